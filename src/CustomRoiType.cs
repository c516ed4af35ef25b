namespace VMControls.RenderInterface
{
    /// <summary>
    /// Members are unnumbered, so their values follow declaration order and inserting one shifts
    /// the rest.
    /// </summary>
    public enum CustomRoiType
    {
        Box,              //矩形ROI
        Circle,           //圆形ROI
        Sector,           //扇形ROI
        Polygon,          //多边形ROI
        LineCaliper,      //线卡钳
        CircleCaliper,    //圆弧卡钳
        SectorCaliper,    //扇卡钳
        Avoid             //避让区域
    }
}

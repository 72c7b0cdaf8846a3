/*
 * One academic-post row. DataTests reads its properties in declaration order as grid columns 0 to
 * 2.
 */
namespace velmeRa
{
    /// <summary>
    /// 国内外主要学术组织兼职情况中的一条记录。
    /// </summary>
    public class ExpertXueShuJianZhi
    {
        public string ZuZhiMingCheng { get; set; }
        public string DanRenZhiWu { get; set; }
        public string CanJiaShiJian { get; set; }
    }
}

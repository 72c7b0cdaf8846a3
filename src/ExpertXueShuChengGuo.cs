/*
 * One academic-output row. The declaration order of its properties matches the grid columns that
 * the tests type into.
 */
namespace velmeRa
{
    /// <summary>
    /// 主要学术成果中的一条记录。
    /// </summary>
    public class ExpertXueShuChengGuo
    {
        public string LeiXing { get; set; }
        public string ShiJian { get; set; }
        public string ChengGuo { get; set; }
    }
}

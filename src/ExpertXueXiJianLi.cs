/*
 * One resume row. The unit text from FormXueLi is stored in BiYeYuanXiao.
 */
namespace velmeRa
{
    /// <summary>
    /// 个人简历中的一条记录。
    /// </summary>
    public class ExpertXueXiJianLi
    {
        public string QiZhiNianYue { get; set; }
        public string BiYeYuanXiao { get; set; }
    }
}

using ZaldaraFramework;
namespace DormeBex
{
    /// <summary>
    /// 更新版本号
    /// </summary>
    public class UpdateVersionMessage :ZaldaraHttpMessage
    {
        /// <summary>
        /// 构造函数，初始化字段为空
        /// </summary>
        public UpdateVersionMessage()
        {
            // Every string field starts as an empty string rather than null, so a reply that omits
            // a field still leaves a usable value. Callers can test with a length check instead of
            // guarding against null.
            this.appadcheck = string.Empty;
            this.cdnUrl = string.Empty;
            this.updateurl = string.Empty;
            // The three notices (update, maintenance, daily) each have a start time, an end time
            // and content. All three parts start empty together, so an absent notice reads as a
            // full set of empty strings.
            this.mpq_starttime = string.Empty;
            this.mpq_endtime = string.Empty;
            this.mpq_content = string.Empty;
            this.sys_starttime = string.Empty;
            this.sys_endtime = string.Empty;
            this.sys_content = string.Empty;
            this.repair_starttime = string.Empty;
            this.repair_endtime = string.Empty;
            this.repair_content = string.Empty;
            // Quick registration defaults to 0 when the reply leaves it out. The other int
            // switches (isCg, isGuide, isHd, isupdate, the notice states) are not set here and
            // keep the int default of 0 too.
            this.isQuickReg = 0;
        }
        /// <summary>
        /// 是否有cg
        /// </summary>
        public int isCg { get; set; }
        /// <summary>
        /// 是否执行新手引导
        /// </summary>
        public int isGuide { get; set; }
        /// <summary>
        /// 是否高清
        /// </summary>
        public int isHd { get; set; }
        /// <summary>
        /// appad渠道检查
        /// </summary>
        public string appadcheck { get; set; }
        /// <summary>
        /// res渠道检查
        /// </summary>
        public int restype { get; set; }
        /// <summary>
        /// res后缀地址
        /// </summary>
        public int resckeck { get; set; }
        /// <summary>
        /// cdnurl前缀
        /// </summary>
        public string cdnUrl { get; set; }
        /// <summary>
        /// 是否执行更新
        /// </summary>
        public int isupdate { get; set; }
        /// <summary>
        ///  更新公告状态
        /// </summary>
        public int mpq_notice_state { get; set; }
        /// <summary>
        ///  维护公告状态
        /// </summary>
        public int sys_notice_state { get; set; }
        /// <summary>
        ///  日不常公告状态
        /// </summary>
        public int repair_notice_state { get; set; }
        /// <summary>
        /// 版本更新地址
        /// </summary>
        public string updateurl { get; set; }
        /// <summary>
        /// 更新公告开始时间
        /// </summary>
        public string mpq_starttime { get; set; }
        /// <summary>
        /// 更新公告结束时间
        /// </summary>
        public string mpq_endtime { get; set; }
        /// <summary>
        /// 更新公告内容
        /// </summary>
        public string mpq_content { get; set; }
        /// <summary>
        /// 维护公告开始时间
        /// </summary>
        public string sys_starttime { get; set; }
        /// <summary>
        /// 维护公告结束时间
        /// </summary>
        public string sys_endtime { get; set; }
        /// <summary>
        /// 维护公告结果
        /// </summary>
        public string sys_content { get; set; }
        /// <summary>
        /// 日不常公告开始时间
        /// </summary>
        public string repair_starttime { get; set; }
        /// <summary>
        /// 日不常公告结束时间
        /// </summary>
        public string repair_endtime { get; set; }
        /// <summary>
        /// 日不常公告内容
        /// </summary>
        public string repair_content { get; set; }
        /// <summary>
        /// 快速注册
        /// </summary>
        public int isQuickReg { get; set; }
    }
}

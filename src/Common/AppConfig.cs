namespace LandeVio.Common
{
    /// <summary>
    /// 应用程序配置
    /// </summary>
    public class AppConfig
    {
        /// <summary>
        /// 是否输出锁和表的交互原始报文
        /// </summary>
        public const bool ShowRawData_SH_H2 = false;

    }
}

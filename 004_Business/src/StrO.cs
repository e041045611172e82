namespace Business
{
    /// <summary>
    /// Named constants of UserDB and FundDB: the web-mode value of DateType and their table settings.
    /// </summary>
    public static class StrO
    {
        /// <summary>
        /// DateType value (compared lower-cased) that sends the calls to the SOAP services; the
        /// client's menu writes it.
        /// </summary>
        public const string WebServices = "web";
        /// <summary>
        /// 会员表
        /// </summary>
        public const string user = "User";
        /// <summary>
        /// 资金表
        /// </summary>
        public const string tbFund = "Fund";
        /// <summary>
        /// 升序
        /// </summary>
        public const string asc = "asc";
    }
}

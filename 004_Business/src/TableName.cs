namespace Business
{
    /// <summary>
    /// Table names of the BondDB, ImageDB, MessageLookDB and VideoDB classes.
    /// </summary>
    public static class TableName
    {
        public const string Bond = "Bond";
        public const string Image = "Image";
        public const string MessageLook = "MessageLook";
        public const string Video = "Video";
    }

    /// <summary>
    /// Sort directions of the paged lists.
    /// </summary>
    public static class orderbyType
    {
        public const string desc = "desc";
    }
}

namespace DbConnManager
{
    /// <summary>
    /// Table names ProvinceDB reads through its using DbConnManager.
    /// </summary>
    public static class SystemConfig
    {
        public const string TableName_Province = "Province";
    }
}

namespace NortaTo.Utils.Data
{
    /// <summary>
    /// Table names UseDB names with their full namespace.
    /// </summary>
    public static class TableName
    {
        public const string Use = "Use";
    }
}

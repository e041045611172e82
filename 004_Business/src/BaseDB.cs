/*
 * Routes table queries and field updates either to a SOAP service client or to local database
 * helpers, chosen on each call by DateType. The instance's table name and ordering settings go
 * with each call: as arguments to the service, or copied onto the helper objects first. The static
 * DbHelperSQL settings are shared by every instance, so the paging calls set them and run the
 * query under one static lock.
 */
namespace Business
{
    using Business.Base;
    using Business.HangUp;
    using NortaTo.BLL;
    using NortaTo.DBUtility;
    using NortaTo.Model;
    using System;
    using System.Data;

    public class BaseDB
    {
        private NortaTo.BLL.Base BaseBLL = new NortaTo.BLL.Base();
        /// <summary>
        /// One lock object for all instances, because DbHelperSQL's table and ordering settings are
        /// static.
        /// </summary>
        private static readonly object DbHelperLock = new object();
        private string _OrderByType;
        private string _OrderByKey;
        private string _TableName;
        private BaseSoapClient BaseClient;
        /// <summary>
        /// Compared with "wcf" after ToLower, so any casing selects the service; any other value
        /// uses the local path. Must not be null, since every method calls ToLower on it.
        /// </summary>
        public string DateType;

        /// <summary>
        /// Starts in local mode, ordered by "id" descending; tableName stays null until a caller
        /// sets it.
        /// </summary>
        public BaseDB()
        {
            this.BaseClient = new BaseSoapClient();
            this.DateType = "sql";
            this.OrderByType = "desc";
            this.OrderByKey = "id";
        }

        public DataSet GetListByPage(int PageIndex, int PageSize, string strWhere, string orderby)
        {
            if (this.DateType.ToLower() == "wcf")
            {
                return null;
            }
            // Sets the table on this instance's own Base object before every call, so a later
            // change to tableName applies on the next call.
            this.BaseBLL.tableName = this.tableName;
            return this.BaseBLL.GetListByPage(PageIndex, PageSize, strWhere, orderby);
        }

        public DataSet Query(string sql)
        {
            DataSet set;
            if (this.DateType.ToLower() == "wcf")
            {
                // The service returns bytes, which DESEncrypt.ByteToDataSet turns into the
                // DataSet.
                byte[] buffer = this.BaseClient.Query(sql);
                set = DESEncrypt.ByteToDataSet(buffer);
            }
            else
            {
                set = DbHelperSQL.Query(sql);
            }
            return set;
        }

        public DataSet SearchPageDS(int Page, int PageSize, string Where)
        {
            DataSet set;
            if (this.DateType.ToLower() == "wcf")
            {
                // The service gets table and ordering as arguments, so this path touches no shared
                // state and takes no lock.
                byte[] buffer = this.BaseClient.SearchPageDS(Page, PageSize, Where, this.tableName, this.OrderByType, this.OrderByKey);
                set = DESEncrypt.ByteToDataSet(buffer);
            }
            else
            {
                // Setting the three static values and querying inside one lock keeps another
                // thread from changing them before SearchPageDS reads them.
                lock (DbHelperLock)
                {
                    DbHelperSQL.tableName = this.tableName;
                    DbHelperSQL.OrderByType = this.OrderByType;
                    DbHelperSQL.OrderByKey = this.OrderByKey;
                    set = DbHelperSQL.SearchPageDS(Page, PageSize, Where);
                }
            }
            return set;
        }

        public int SearchPageDSCount(int Page, int PageSize, string Where)
        {
            if (this.DateType.ToLower() == "wcf")
            {
                return this.BaseClient.SearchPageDSCount(Page, PageSize, Where, this.tableName, this.OrderByType, this.OrderByKey);
            }
            // Same locked set-then-query sequence as SearchPageDS, so a count uses the same table
            // and ordering as the page it goes with.
            lock (DbHelperLock)
            {
                DbHelperSQL.tableName = this.tableName;
                DbHelperSQL.OrderByType = this.OrderByType;
                DbHelperSQL.OrderByKey = this.OrderByKey;
                return DbHelperSQL.SearchPageDSCount(Page, PageSize, Where);
            }
        }

        public int UpdateField(int id, string strValue)
        {
            if (this.DateType.ToLower() == "wcf")
            {
                return this.BaseClient.UpdateField(id, strValue, this.tableName);
            }
            this.BaseBLL.tableName = this.tableName;
            return this.BaseBLL.UpdateField(id, strValue);
        }

        /// <summary>
        /// Updates by where clause instead of by id. In service mode the int that UpdateFieldWhere
        /// returns is discarded, so this method returns nothing in both modes.
        /// </summary>
        public void UpdateField(string strValue, string strWhere)
        {
            if (this.DateType.ToLower() == "wcf")
            {
                this.BaseClient.UpdateFieldWhere(strValue, strWhere, this.tableName);
            }
            else
            {
                this.BaseBLL.tableName = this.tableName;
                this.BaseBLL.UpdateField(strValue, strWhere);
            }
        }

        public string OrderByType
        {
            get
            {
                return this._OrderByType;
            }
            set
            {
                this._OrderByType = value;
            }
        }

        public string OrderByKey
        {
            get
            {
                return this._OrderByKey;
            }
            set
            {
                this._OrderByKey = value;
            }
        }

        public string tableName
        {
            get
            {
                return this._TableName;
            }
            set
            {
                this._TableName = value;
            }
        }

    }
}

using System;
using System.Data;
using NortaTo.DBUtility;
using Xunit;

namespace NortaTo.Tests
{
    /// <summary>The ADO path: NortaTo.BLL over NortaTo.DAL over DbHelperSQL, against the database.</summary>
    public class DataPathTests
    {
        static NortaTo.Model.User AddUser(string pass)
        {
            var user = new NortaTo.Model.User { No = "u" + Biz.UniqueId(), Pass = pass, Name = "测试", TypeId = 4 };
            user.Id = new NortaTo.BLL.User().Add(user);
            return user;
        }

        [Fact]
        public void LoginAnswersBothProgramsAndTellsWhyItFails()
        {
            var bll = new NortaTo.BLL.User();
            var user = AddUser("pw1");

            DataSet ok = bll.Login(new NortaTo.Model.User { No = user.No, Pass = "pw1" }, "6");
            Assert.Equal("sucess", ok.Tables[0].Rows[0]["UserState"]);
            Assert.Equal("OK", ok.Tables[0].Rows[0]["State"]);
            Assert.Equal(user.Id, bll.DataRowToModel(ok.Tables[1].Rows[0]).Id);

            DataSet wrong = bll.Login(new NortaTo.Model.User { No = user.No, Pass = "other" }, "tlb");
            Assert.NotEqual("OK", wrong.Tables[0].Rows[0]["State"]);
            Assert.Equal(0, wrong.Tables[1].Rows.Count);
            string wrongText = (string)wrong.Tables[0].Rows[0]["msg"];

            DataSet unknown = bll.Login(new NortaTo.Model.User { No = "nobody" + Biz.UniqueId(), Pass = "pw1" }, "6");
            Assert.NotEqual("sucess", unknown.Tables[0].Rows[0]["UserState"]);
            string unknownText = (string)unknown.Tables[0].Rows[0]["context"];
            Assert.False(string.IsNullOrEmpty(wrongText));
            Assert.False(string.IsNullOrEmpty(unknownText));
            Assert.NotEqual(wrongText, unknownText);

            bll.Delete(user.Id);
        }

        [Fact]
        public void UpdateInsertsANewRowThenSavesTheSameRow()
        {
            var bll = new NortaTo.BLL.HangUp();
            int userId = Biz.UniqueId();
            Assert.Null(bll.GetModel_UserId(userId));

            int id = bll.Update(new NortaTo.Model.HangUp { UserId = userId, No = "h" + userId, OnLineState = 0 });
            var model = bll.GetModel_UserId(userId);
            Assert.Equal(id, model.Id);

            model.OnLineState = 1;
            bll.Update(model);
            Assert.Equal(1, bll.GetModel(id).OnLineState);
            Assert.Equal(id, bll.GetModel_No("h" + userId).Id);
            Assert.True(bll.Delete(id));
        }

        [Fact]
        public void SearchPagePagesFromZeroAndCountsEveryMatchingRow()
        {
            var gold = new NortaTo.BLL.Gold();
            int userId = Biz.UniqueId();
            for (int i = 1; i <= 5; i++)
            {
                gold.Update(new NortaTo.Model.Gold { UserId = userId, Money = i });
            }
            DbHelperSQL.tableName = "Gold";
            DbHelperSQL.OrderByType = "asc";
            DbHelperSQL.OrderByKey = "Id";

            string where = "gold.state=0 and userid=" + userId;
            DataTable page = DbHelperSQL.SearchPageDS(1, 2, where).Tables[0];
            Assert.Equal(new[] { 3m, 4m }, new[] { (decimal)page.Rows[0]["Money"], (decimal)page.Rows[1]["Money"] });
            Assert.Equal(5, DbHelperSQL.SearchPageDSCount(1, 2, where));

            DataTable whole = DbHelperSQL.SearchPageDS(0, 1, "select * from Gold where UserId=" + userId + " order by Money desc").Tables[0];
            Assert.Equal(5m, (decimal)whole.Rows[0]["Money"]);
        }

        [Fact]
        public void SeveralStatementsComeBackAsSeveralTables()
        {
            DataSet ds = DbHelperSQL.Query("select count(*) from Config where Id=1;select Name from Config where Id=1;select len('ab  ') as n");
            Assert.Equal(3, ds.Tables.Count);
            Assert.Equal(1L, Convert.ToInt64(ds.Tables[0].Rows[0][0]));
            Assert.Equal(2, Convert.ToInt32(ds.Tables[2].Rows[0]["n"]));
            // The BLL's GetSingle answers the query's first value, not a row count.
            Assert.Equal(1L, Convert.ToInt64(new NortaTo.BLL.Common().GetSingle("select count(*) from Config where Id=1")));
        }
    }
}

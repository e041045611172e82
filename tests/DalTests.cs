using System.Data;
using Xunit;

namespace NortaTo.Tests
{
    public class DalTests
    {
        [Fact]
        public void UserConfigAddReadExistsDelete()
        {
            var dal = new NortaTo.DAL.UserConfig();
            var model = new NortaTo.Model.UserConfig { UserId = 7001, TypeId = 2, IsPay = true, Money3 = 12.5m, CreatorType = 1 };

            int id = dal.Add(model);
            Assert.True(id > 0);
            Assert.True(dal.Exists(id));

            var back = dal.GetModel(id);
            Assert.Equal(7001, back.UserId);
            Assert.True(back.IsPay);
            Assert.Equal(12.5m, back.Money3);

            Assert.True(dal.Delete(id));
            Assert.False(dal.Exists(id));
        }
    }
}

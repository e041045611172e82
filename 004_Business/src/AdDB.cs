/*
 * Reads, updates and deletes Ad records through one of two back ends chosen by DateType: a SOAP
 * client when it equals "webservice" ignoring case, otherwise a local business-logic object. The
 * public AdModel field is the shared working record that callers fill before Update, and the SOAP
 * branch of GetModel also stores its result there. ModelToWeb and WebToModel copy the same fifteen
 * fields between AdModel and the SOAP-side AdWeb, so a field added to one copy must be added to
 * both.
 */
namespace Business {
    public class AdDB : BaseDB {

        /// <summary>
        /// Working record that Update sends; the web-service GetModel overwrites it, but the local
        /// GetModel returns a separate object and leaves it unchanged.
        /// </summary>
        public NortaTo.Model.Ad AdModel;
        private NortaTo.BLL.Ad AdBll = new NortaTo.BLL.Ad();
        private Business.Ad.Ad AdWeb = new Business.Ad.Ad();
        private Business.Ad.AdSoapClient AdClient = new Business.Ad.AdSoapClient();

        /// <summary>
        /// AdModel starts as an empty record, so Update works even without an earlier GetModel.
        /// </summary>
        public AdDB() {
            AdModel = new NortaTo.Model.Ad();
            tableName = "Ad";
            OrderByType = "desc";
        }

        /// <summary>
        /// A null AdModel makes AdWeb null; otherwise the existing AdWeb instance is reused and
        /// overwritten.
        /// </summary>
        private void ModelToWeb() {
            if (AdModel == null) {
                AdWeb = null;
            }
            else {
                if (AdWeb == null) {
                    AdWeb = new Business.Ad.Ad();
                }

                AdWeb.Id = AdModel.Id;
                AdWeb.Name = AdModel.Name;
                AdWeb.TypeId = AdModel.TypeId;
                AdWeb.MapAddress = AdModel.MapAddress;
                AdWeb.Remark = AdModel.Remark;
                AdWeb.UserId = AdModel.UserId;
                AdWeb.AdminId = AdModel.AdminId;
                AdWeb.Lock = AdModel.Lock;
                AdWeb.Url = AdModel.Url;
                AdWeb.ImageFile = AdModel.ImageFile;
                AdWeb.KeyWord = AdModel.KeyWord;
                AdWeb.Creator = AdModel.Creator;
                AdWeb.CreatorTypeId = AdModel.CreatorTypeId;
                AdWeb.AddTime = AdModel.AddTime;
                AdWeb.UpdateTime = AdModel.UpdateTime;
            }
        }

        /// <summary>
        /// If the service returned null, AdModel becomes null, so GetModel then returns null.
        /// </summary>
        private void WebToModel() {
            if (AdWeb == null) {
                AdModel = null;
            }
            else {
                if (AdModel == null) {
                    AdModel = new NortaTo.Model.Ad();
                }

                AdModel.Id = AdWeb.Id;
                AdModel.Name = AdWeb.Name;
                AdModel.TypeId = AdWeb.TypeId;
                AdModel.MapAddress = AdWeb.MapAddress;
                AdModel.Remark = AdWeb.Remark;
                AdModel.UserId = AdWeb.UserId;
                AdModel.AdminId = AdWeb.AdminId;
                AdModel.Lock = AdWeb.Lock;
                AdModel.Url = AdWeb.Url;
                AdModel.ImageFile = AdWeb.ImageFile;
                AdModel.KeyWord = AdWeb.KeyWord;
                AdModel.Creator = AdWeb.Creator;
                AdModel.CreatorTypeId = AdWeb.CreatorTypeId;
                AdModel.AddTime = AdWeb.AddTime;
                AdModel.UpdateTime = AdWeb.UpdateTime;
            }
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.Ad GetModel(int Id) {
            // DateType must be non-null; ToLower makes "WebService" also select the SOAP branch.
            if (DateType.ToLower() == "webservice") {
              
                AdWeb = AdClient.GetModel(Id);
                WebToModel();
                return AdModel;
            }
            else {
                return AdBll.GetModel(Id);
            }
        }


        /// <summary> 
        /// 更新一条数据
        /// </summary>
        public int Update() {
            if (AdModel == null) {
                AdModel = new NortaTo.Model.Ad();
            }

            // Runs on both branches, though only the SOAP branch reads AdWeb.
            ModelToWeb();
            if (DateType.ToLower() == "webservice") {

                return AdClient.Update(AdWeb);
            }
            else {
                return AdBll.Update(AdModel);
            }
        }

        /// <summary>
        /// 根据ID删除一条数据
        /// </summary> 
        public bool Delete(int Id) {
            if (DateType.ToLower() == "webservice") {
               
                return AdClient.Delete(Id);
            }
            else {
                return AdBll.Delete(Id);
            }
        }
    }
}

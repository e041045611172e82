/*
 * Reads, updates and deletes city records through either a SOAP client or a local BLL object,
 * chosen on each call by whether DateType equals "web" ignoring case. CityModel is the public
 * working record shared across calls. ModelToWeb and WebToModel copy its fields to and from the
 * service's City type, and each sets the target to null when the source is null. Callers fill
 * CityModel before calling Update.
 */
using System;
using NortaTo.Model;
using NortaTo.BLL;
using System.Data.SqlClient;
using Business.City;
using Business;
namespace Business {
    public class CityDB : BaseDB {
        public NortaTo.Model.City CityModel;
        private NortaTo.BLL.City CityBll;
        private Business.City.City CityWeb;
        private Business.City.CitySoapClient CityClient;
        public CityDB() {
            CityModel = new NortaTo.Model.City();
            CityBll = new NortaTo.BLL.City();
            CityWeb = new Business.City.City();
            CityClient = new Business.City.CitySoapClient();

            tableName = "[dbo].[DIC_City]";
            OrderByType = "Asc";
        }
        private void ModelToWeb() {
            if (CityModel == null) {
                CityWeb = null;
                return;
            }

            if (CityWeb == null) {
                CityWeb = new Business.City.City();
            }
            CityWeb.CityID = CityModel.CityID;
            CityWeb.CityName = CityModel.CityName;
            CityWeb.CityName = CityModel.CityName;
            CityWeb.ProID = CityModel.ProID;
            CityWeb.CitySort = CityModel.CitySort;
        }
        private void WebToModel() {
            if (CityWeb == null) {
                CityModel = null;
                return;
            }

            if (CityModel == null) {
                CityModel = new NortaTo.Model.City();
            }
            CityModel.CityID = CityWeb.CityID;
            CityModel.CityName = CityWeb.CityName;
            CityModel.CityName = CityWeb.CityName;
            CityModel.ProID = CityWeb.ProID;
            CityModel.CitySort = CityWeb.CitySort;
        }
        public NortaTo.Model.City GetModel(int Id) {
            // In web mode the fetched record is stored in CityWeb and copied into CityModel, so
            // the returned object is the shared CityModel itself. Otherwise the BLL result is
            // returned and CityModel is left untouched.
            if (DateType.ToLower() == "web") {
                CityWeb = CityClient.GetModel(Id);
                WebToModel();

                return CityModel;
            }
            return CityBll.GetModel(Id);
        }
        public int Update() {
            // Creating an empty model first keeps ModelToWeb from setting CityWeb to null, so
            // Update never passes a null record.
            if (CityModel == null) {
                CityModel = new NortaTo.Model.City();
            }
            ModelToWeb();
            if (DateType.ToLower() == "web") {
               return CityClient.Update(CityWeb);
            }
            return CityBll.Update(CityModel);
        }
        public bool Delete(int Id) {
            if (DateType.ToLower() == "web") {
                return CityClient.Delete(Id);
            }
            return CityBll.Delete(Id);
        }
    }
}

// Stand-in for the product's SOAP web services (another program, not in the tree): Report.asmx.
// It serves the operations Business.ReportDB calls in web mode (GetModel, Update, Delete), with the
// message contracts of the built proxy (Business.Report, tempuri.org), through NortaTo.BLL.Report.
using System.ServiceModel;
using Business.Report;

namespace WebServices
{
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "ReportSoap")]
    public interface IReportSoap
    {
        [OperationContract(Action = "http://tempuri.org/GetModel")]
        GetModelResponse GetModel(GetModelRequest request);

        [OperationContract(Action = "http://tempuri.org/Update")]
        UpdateResponse Update(UpdateRequest request);

        [OperationContract(Action = "http://tempuri.org/Delete")]
        bool Delete(int Id);
    }

    public class ReportService : IReportSoap
    {
        private readonly NortaTo.BLL.Report bll = new NortaTo.BLL.Report();

        public GetModelResponse GetModel(GetModelRequest request)
        {
            Report web = ToWeb(bll.GetModel(request.Body.Id));
            return new GetModelResponse { Body = new GetModelResponseBody { GetModelResult = web } };
        }

        // A null model goes on to the business layer as in ADO mode (ReportDB sends null after a failed load).
        public UpdateResponse Update(UpdateRequest request)
        {
            int result = bll.Update(ToModel(request.Body.model));
            return new UpdateResponse { Body = new UpdateResponseBody { UpdateResult = result } };
        }

        public bool Delete(int Id)
        {
            return bll.Delete(Id);
        }

        // The same field copies as Business.ReportDB's ModelToWeb / WebToModel.
        private static Report ToWeb(NortaTo.Model.Report m)
        {
            if (m == null) return null;
            var w = new Report();
            w.Id = m.Id; w.Name = m.Name; w.UserId = m.UserId; w.SmallNo = m.SmallNo; w.TypeId = m.TypeId;
            w.Remark = m.Remark; w.State = m.State; w.Creator = m.Creator; w.CreatorType = m.CreatorType;
            w.AddTime = m.AddTime; w.UpdateTime = m.UpdateTime;
            return w;
        }

        private static NortaTo.Model.Report ToModel(Report w)
        {
            if (w == null) return null;
            var m = new NortaTo.Model.Report();
            m.Id = w.Id; m.Name = w.Name; m.UserId = w.UserId; m.SmallNo = w.SmallNo; m.TypeId = w.TypeId;
            m.Remark = w.Remark; m.State = w.State; m.Creator = w.Creator; m.CreatorType = w.CreatorType;
            m.AddTime = w.AddTime; m.UpdateTime = w.UpdateTime;
            return m;
        }
    }
}

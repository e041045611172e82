/*
 * Reads, deletes and updates message records through one of two back ends, chosen on each call by
 * DateType. When DateType lowercases to "s", calls go through the SOAP client and use the
 * service's Message type; otherwise they go through the local business layer and use the model
 * Message. The public MessageModel field is shared state: Update sends whatever it holds, and
 * GetModel's service path overwrites it. ModelToWeb and WebToModel copy the twelve fields between
 * the two Message shapes so that both paths see the same data.
 */
namespace Business {
    public class MessageDB : BaseDB {
        public NortaTo.Model.Message MessageModel;
        private NortaTo.BLL.Message MessageBll;
        private Business.Message.Message MessageWeb;
        private Business.Message.MessageSoapClient MessageClient;
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageDB() {
            MessageModel = new NortaTo.Model.Message();
            MessageBll = new NortaTo.BLL.Message();
            MessageWeb = new Business.Message.Message();
            MessageClient = new Business.Message.MessageSoapClient();
            // These fields are not declared in this class, so they belong to the base class; they
            // fix the table name and a descending sort order.
            tableName = "tb_Message";
            OrderByType = "desc";
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ModelToWeb() {
            // A null model maps to a null service object. Update creates a model before calling
            // this, so it never takes this branch.
            if (MessageModel == null) {
                MessageWeb = null;
            }
            else {
                // An existing service object is reused, and all twelve of its fields are
                // overwritten rather than a new object being allocated.
                if (MessageWeb == null) {
                    MessageWeb = new Business.Message.Message();
                }
                MessageWeb.Id = MessageModel.Id;
                MessageWeb.Name = MessageModel.Name;
                MessageWeb.TypeId = MessageModel.TypeId;
                MessageWeb.UserId = MessageModel.UserId;
                MessageWeb.ToUserId = MessageModel.ToUserId;
                MessageWeb.Contect = MessageModel.Contect;
                MessageWeb.ImageId = MessageModel.ImageId;
                MessageWeb.IsLook = MessageModel.IsLook;
                MessageWeb.Creator = MessageModel.Creator;
                MessageWeb.CreatorType = MessageModel.CreatorType;
                MessageWeb.AddTime = MessageModel.AddTime;
                MessageWeb.UpdateTime = MessageModel.UpdateTime;
            }
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void WebToModel() {
            // When the service returns null, MessageModel is cleared, so GetModel returns null and
            // the next Update starts from a fresh empty model.
            if (MessageWeb == null) {
                MessageModel = null;
            }
            else {
                if (MessageModel == null) {
                    MessageModel = new NortaTo.Model.Message();
                }
                MessageModel.Id = MessageWeb.Id;
                MessageModel.Name = MessageWeb.Name;
                MessageModel.TypeId = MessageWeb.TypeId;
                MessageModel.UserId = MessageWeb.UserId;
                MessageModel.ToUserId = MessageWeb.ToUserId;
                MessageModel.Contect = MessageWeb.Contect;
                MessageModel.ImageId = MessageWeb.ImageId;
                MessageModel.IsLook = MessageWeb.IsLook;
                MessageModel.Creator = MessageWeb.Creator;
                MessageModel.CreatorType = MessageWeb.CreatorType;
                MessageModel.AddTime = MessageWeb.AddTime;
                MessageModel.UpdateTime = MessageWeb.UpdateTime;
            }
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NortaTo.Model.Message GetModel(int Id) {
            // Both "S" and "s" take the service path. That path returns the shared MessageModel
            // instance, so edits to it are what a later Update sends. The business-layer path
            // returns a separate object and leaves MessageModel untouched.
            if (DateType.ToLower() == "s") {
                MessageWeb = MessageClient.GetModel(Id);
                WebToModel();
                return MessageModel;
            }
            else {
                return MessageBll.GetModel(Id);
            }
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(int Id) {
            if (DateType.ToLower() == "s") {
                return MessageClient.Delete(Id);
            }
            else {
                return MessageBll.Delete(Id);
            }
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int Update() {
            // 创建参数
            if (MessageModel == null) {
                // Without this step, ModelToWeb would set MessageWeb to null and the service path
                // would send null.
                MessageModel = new NortaTo.Model.Message();
            }
            // The copy runs on both paths, but only the service path uses MessageWeb.
            ModelToWeb();
            if (DateType.ToLower() == "s") {
                return MessageClient.Update(MessageWeb);
            }
            else {
                return MessageBll.Update(MessageModel);
            }
        }
        
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NortaTo.Model.Message DataRowToModel(System.Data.DataRow row) {
            // Row conversion always goes through the business layer, whatever DateType is.
            return MessageBll.DataRowToModel(row);
        }
    }
}

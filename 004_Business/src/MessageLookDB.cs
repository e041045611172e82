/*
 * Provides MessageLook record operations with the same switch as the other DB classes. When the
 * inherited DateType lowercases to "web", GetModel, Delete and Update go through
 * MessageLookClient, with MessageLookWeb as the copy built by ModelToWeb and WebToModel. Otherwise
 * they use MessageLookBll directly. The public MessageLookModel field is the working record that
 * Update sends and web-mode GetModel refills. DataRowToModel ignores DateType and always uses
 * MessageLookBll.
 */
using System;
using NortaTo.BLL;
using NortaTo.Model;
using System.Data;

namespace Business
{
    public class MessageLookDB:BaseDB
    {
        /// <summary>
        /// Set fields here before calling Update. A web-mode GetModel writes into and returns this
        /// same instance, so references returned earlier change with it.
        /// </summary>
        public NortaTo.Model.MessageLook MessageLookModel;
        NortaTo.BLL.MessageLook MessageLookBll;
        Business.MessageLook.MessageLook MessageLookWeb;
        Business.MessageLook.MessageLookSoapClient MessageLookClient;

        public MessageLookDB()
        {
            MessageLookModel = new NortaTo.Model.MessageLook();
            MessageLookBll = new NortaTo.BLL.MessageLook();
            MessageLookWeb = new Business.MessageLook.MessageLook();
            MessageLookClient = new Business.MessageLook.MessageLookSoapClient();

            tableName = TableName.MessageLook; 
            OrderByType = orderbyType.desc;
        }
        /// <summary>
        /// Copies fields into the reused MessageLookWeb instance. If the model is null,
        /// MessageLookWeb is set to null; a later copy creates a new instance first.
        /// </summary>
        private void ModelToWeb()
        {
            if (this.MessageLookModel == null)
            {
                this.MessageLookWeb = null;
            }
            else
            {
                if (MessageLookWeb == null)
                {
                    MessageLookWeb = new Business.MessageLook.MessageLook();
                }
                // Nine fields are copied, the same nine that WebToModel copies back, so a field
                // added in one direction needs adding in the other.
                MessageLookWeb.Id = MessageLookModel.Id;
                MessageLookWeb.Name = MessageLookModel.Name;
                MessageLookWeb.UserId = MessageLookModel.UserId;
                MessageLookWeb.MessageId = MessageLookModel.MessageId;
                MessageLookWeb.State = MessageLookModel.State;
                MessageLookWeb.Creator = MessageLookModel.Creator;
                MessageLookWeb.CreatorType = MessageLookModel.CreatorType;
                MessageLookWeb.AddTime = MessageLookModel.AddTime;
                MessageLookWeb.UpdateTime = MessageLookModel.UpdateTime;
            }

        }
        /// <summary>
        /// A null service result also nulls MessageLookModel. A later non-null result is copied
        /// into a new instance.
        /// </summary>
        private void WebToModel()
        {
            if (MessageLookWeb == null)
            {
                MessageLookModel = null;
            }
            else
            {
                if (MessageLookModel == null)
                {
                    MessageLookModel = new NortaTo.Model.MessageLook();
                }
                MessageLookModel.Id = MessageLookWeb.Id;
                MessageLookModel.Name = MessageLookWeb.Name;
                MessageLookModel.UserId = MessageLookWeb.UserId;
                MessageLookModel.MessageId = MessageLookWeb.MessageId;
                MessageLookModel.State = MessageLookWeb.State;
                MessageLookModel.Creator = MessageLookWeb.Creator;
                MessageLookModel.CreatorType = MessageLookWeb.CreatorType;
                MessageLookModel.AddTime = MessageLookWeb.AddTime;
                MessageLookModel.UpdateTime = MessageLookWeb.UpdateTime;
            }
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.MessageLook GetModel(int Id)
        {

            // DateType is lowercased before the test. The local branch returns MessageLookBll's
            // object without touching MessageLookModel.
            if (DateType.ToLower() == "web")
            {
                MessageLookWeb = MessageLookClient.GetModel(Id);
                WebToModel();
                return MessageLookModel;
            }
            else
            {
                return MessageLookBll.GetModel(Id);
            }
        }
       /// <summary>
        /// 得到一个对象实体 
       /// </summary>
        public NortaTo.Model.MessageLook DataRowToModel(DataRow row)
        {
            // No DateType check here: the DataRow is converted by MessageLookBll even in web mode.
            return MessageLookBll.DataRowToModel(row);
        }
        /// <summary>
        /// Id goes unchanged to the selected back end, and its bool result is passed straight back.
        /// </summary>
        public bool Delete(int Id)
        {
            if (DateType.ToLower() == "web")
            {
                return MessageLookClient.Delete(Id);
            }
            else
            {
                return MessageLookBll.Delete(Id);
            }
        }
        public int Update()
        {
            // A null model, as left by a web GetModel that found nothing, is replaced with an
            // empty one so that ModelToWeb yields a non-null MessageLookWeb.
            if (this.MessageLookModel == null)
            {
                MessageLookModel = new NortaTo.Model.MessageLook();
            }
            ModelToWeb();
            if (DateType.ToLower() == "web")
            {
                return MessageLookClient.Update(MessageLookWeb);
            }
            else
            {
                return MessageLookBll.Update(MessageLookModel);
            }
        }
    }
}

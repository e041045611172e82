/*
 * Gives Video records the same dual back end as the other DB classes. The inherited DateType,
 * lowercased, picks either VideoClient with the VideoWeb copy, or VideoBll with the public
 * VideoModel field. ModelToWeb and WebToModel copy the same eight fields each way. Web-mode
 * GetModel refills VideoModel and returns that same instance.
 */
using System;
using NortaTo.BLL;
using NortaTo.Model;

namespace Business
{
    public class VideoDB : BaseDB
    {
        public NortaTo.Model.Video VideoModel;
        NortaTo.BLL.Video VideoBll;
        Business.Video.Video VideoWeb;
        Business.Video.VideoSoapClient VideoClient;

        public VideoDB()
        {
            VideoModel = new NortaTo.Model.Video();
            VideoBll = new NortaTo.BLL.Video();
            VideoWeb = new Business.Video.Video();
            VideoClient = new Business.Video.VideoSoapClient();
            // Only tableName is set here; unlike the other DB classes, this constructor does not
            // assign OrderByType.
            tableName = TableName.Video;
        }
        /// <summary>
        /// If VideoModel is null, VideoWeb becomes null; it is recreated on the next copy.
        /// </summary>
        private void ModelToWeb()
        {
            if (this.VideoModel == null)
            {
                this.VideoWeb = null;
            }
            else
            {
                if (VideoWeb == null)
                {
                    VideoWeb = new Business.Video.Video();
                }
                VideoWeb.Id = VideoModel.Id;
                VideoWeb.Name = VideoModel.Name;
                VideoWeb.OperationId = VideoModel.OperationId;
                VideoWeb.Creator = VideoModel.Creator;
                VideoWeb.CreatorType = VideoModel.CreatorType;
                VideoWeb.AddTime = VideoModel.AddTime;
                VideoWeb.UpdateTime = VideoModel.UpdateTime;
                VideoWeb.VideoFile = VideoModel.VideoFile;
            }

        }
        /// <summary>
        /// Runs after VideoClient.GetModel. A null result nulls VideoModel, and GetModel then
        /// returns null.
        /// </summary>
        private void WebToModel()
        {
            if (VideoWeb == null)
            {
                VideoModel = null;
            }
            else
            {
                if (VideoModel == null)
                {
                    VideoModel = new NortaTo.Model.Video();
                }
                VideoModel.Id = VideoWeb.Id;
                VideoModel.Name = VideoWeb.Name;
                VideoModel.OperationId = VideoWeb.OperationId;
                VideoModel.Creator = VideoWeb.Creator;
                VideoModel.CreatorType = VideoWeb.CreatorType;
                VideoModel.AddTime = VideoWeb.AddTime;
                VideoModel.UpdateTime = VideoWeb.UpdateTime;
                VideoModel.VideoFile = VideoWeb.VideoFile;
            }
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public NortaTo.Model.Video GetModel(int Id)
        {

            // The local branch returns VideoBll's object and leaves VideoModel unchanged.
            if (DateType.ToLower() == "web")
            {
                VideoWeb = VideoClient.GetModel(Id);
                WebToModel();
                return VideoModel;
            }
            else
            {
                return VideoBll.GetModel(Id);
            }
        }
        public int Update()
        {
            // No null guard here. If VideoModel is null, ModelToWeb nulls VideoWeb, so a null
            // record is what either back end receives.
            ModelToWeb();
            if (DateType.ToLower() == "web")
            {
                return VideoClient.Update(VideoWeb);
            }
            else
            {
                return VideoBll.Update(VideoModel);
            }
        }
    }
}

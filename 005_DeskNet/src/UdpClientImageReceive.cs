using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;


namespace DeskNet
{
	public class UdpClientImageReceive : IDisposable
	{
		private readonly UdpClient _client;
		private Thread _receiveThread;

		#region 数据库操作对象
		Business.IpPortDB IpPort = new Business.IpPortDB();
		#endregion

		//挂机端地址
		public IPEndPoint HangUpPoint = new IPEndPoint(System.Net.IPAddress.Any, 0);
		//图片收到后
		public ShowImageHandle ShowImage = null;

		#region//视频流
		int iImageCount = 0;
		byte[][] imgRows = null;
		int iRowCount = 0;
		#endregion

		public UdpClientImageReceive()
		{
			_client = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.1"), 0));
			_receiveThread = new Thread(Run);
		}

		//添加连接信息：本端的接收地址
		public void AddIpPort(int UserId, int type)
		{
			IpPort.IpPortModel = new NortaTo.Model.IpPort();
			IpPort.IpPortModel.UserId = UserId;
			IpPort.IpPortModel.TypeId = type;
			IpPort.IpPortModel.IpPoint = _client.Client.LocalEndPoint.ToString();
			IpPort.IpPortModel.State = 0;
			IpPort.IpPortModel.AddTime = DateTime.Now;
			IpPort.IpPortModel.UpdateTime = DateTime.Now;
			IpPort.IpPortModel.Id = IpPort.Update();
		}

		public void ReceiveDeskImg_Start()
		{
			if (_receiveThread.ThreadState == System.Threading.ThreadState.Unstarted)
			{
				_receiveThread.Start();
			}
			if (System.Threading.ThreadState.Stopped == _receiveThread.ThreadState)
			{
				_receiveThread = new Thread(Run);
				_receiveThread.Start();
			}
		}

		private void Run()
		{
			while (true)
			{
				try
				{
					byte[] response = _client.Receive(ref HangUpPoint);
					object data = ObjectSerializer.Deserialize(response);
					Type type = data.GetType();

					#region ImageBtyeMessage

					if (type == typeof(ImageBtyeMessage))
					{
						ImageBtyeMessage m = (ImageBtyeMessage)data;
						//新的一张图片
						if (imgRows == null || m.Count != iImageCount)
						{
							iImageCount = m.Count;
							imgRows = new byte[m.MaxRowI + 1][];
							iRowCount = 0;
						}
						if (imgRows[m.RowI] == null)
						{
							imgRows[m.RowI] = m.ImageSreen;
							iRowCount++;
						}
						//各块到齐，按序号拼回图片
						if (iRowCount == imgRows.Length)
						{
							MemoryStream ms = new MemoryStream();
							for (int i = 0; i < imgRows.Length; i++)
							{
								ms.Write(imgRows[i], 0, imgRows[i].Length);
							}
							imgRows = null;
							ms.Seek(0, SeekOrigin.Begin);
							this.ShowImage(new DeskImage(iImageCount, Image.FromStream(ms)));
						}
					}
					#endregion
				}
				catch (Exception)
				{

				}
			}
		}

		#region Dispose
		public void Dispose()
		{
			try
			{
				_receiveThread.Abort();
				_client.Close();
				//本端关闭，注销登记的接收地址
				if (IpPort.IpPortModel != null && IpPort.IpPortModel.Id > 0)
				{
					IpPort.Delete(IpPort.IpPortModel.Id);
				}
			}
			catch
			{
			}
		}
		#endregion
	}
}

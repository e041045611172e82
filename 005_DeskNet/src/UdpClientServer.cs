using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;


namespace DeskNet
{
	public class UdpClientServer : IDisposable
	{
		//用户列表
		private readonly UserCollection _userList;
		private readonly UdpClient _server;
		private IPEndPoint _remotePoint;
		private Thread _listenThread;

		#region//视频流
		Business.IpPortDB IpPort = new Business.IpPortDB();
		int iImageCount = 0;
		//每块图片的字节数
		const int iRowSize = 1024 * 32;
		#endregion

		public UdpClientServer()
		{
			_remotePoint = new IPEndPoint(System.Net.IPAddress.Any, 0);
			_server = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.1"), Globals.SERVER_PORT));
			_userList = new UserCollection();
			//挂机端程序不调用Dispose，监听线程不能挡住程序退出
			_listenThread = new Thread(Run);
			_listenThread.IsBackground = true;
			_listenThread.Start();
		}

		private void Run()
		{
			while (true)
			{
				try
				{
					byte[] request = _server.Receive(ref _remotePoint);
					object data = ObjectSerializer.Deserialize(request);
					Type type = data.GetType();

					#region 登录
					if (type == typeof(C2S_LoginMessage))
					{
						C2S_LoginMessage m = (C2S_LoginMessage)data;
						UserModel u = this._userList.Find(m.FromUserName);
						if (u == null)
						{
							this._userList.Add(new UserModel(m.FromUserName, this._remotePoint));
						}
						else
						{
							u.NetPoint = this._remotePoint;
						}
					}
					#endregion

					#region 打洞申请，转给要连接的用户
					if (type == typeof(C2S_HolePunchingRequestMessage))
					{
						C2S_HolePunchingRequestMessage m = (C2S_HolePunchingRequestMessage)data;
						UserModel u = this._userList.Find(m.ToUserName);
						_server.Send(request, request.Length, u.NetPoint);
					}
					#endregion

					#region DeskSize
					if (type == typeof(DeskSize))
					{
						//回复本机桌面大小
						Rectangle r = Screen.PrimaryScreen.Bounds;
						byte[] response = ObjectSerializer.Serialize(new DeskSize(r.Height, r.Width));
						_server.Send(response, response.Length, this._remotePoint);
					}
					#endregion

					#region P2P_SendImageStart
					if (type == typeof(P2P_SendImageStart))
					{
						SendImage(((P2P_SendImageStart)data).UserId);
					}
					#endregion
				}
				catch (Exception)
				{

				}
			}
		}

		//把本机桌面分块发给用户所有的视频地址
		private void SendImage(int UserId)
		{
			Rectangle r = Screen.PrimaryScreen.Bounds;
			Bitmap bmp = new Bitmap(r.Width, r.Height);
			Graphics g = Graphics.FromImage(bmp);
			g.CopyFromScreen(r.Location, Point.Empty, r.Size);
			g.Dispose();
			MemoryStream ms = new MemoryStream();
			bmp.Save(ms, ImageFormat.Jpeg);
			bmp.Dispose();
			byte[] img = ms.ToArray();
			iImageCount++;
			int maxRowI = (img.Length - 1) / iRowSize;

			DataSet ds1 = this.IpPort.Query("Select * from IpPort where UserId=" + UserId.ToString() + " and type=2");
			DataTable dtt = ds1.Tables[0];
			for (int rowI = 0; rowI <= maxRowI; rowI++)
			{
				byte[] row = new byte[Math.Min(iRowSize, img.Length - rowI * iRowSize)];
				Array.Copy(img, rowI * iRowSize, row, 0, row.Length);
				ImageBtyeMessage m = new ImageBtyeMessage(iImageCount, maxRowI, rowI, row, rowI == maxRowI);
				byte[] response = ObjectSerializer.Serialize(m);
				for (int i = 0; i < dtt.Rows.Count; i++)
				{
					string ip = dtt.Rows[i]["content"].ToString();
					string ipd = ip.Split(':')[0];
					int port = int.Parse(ip.Split(':')[1].ToString());
					_server.Send(response, response.Length, new IPEndPoint(System.Net.IPAddress.Parse(ipd), port));
				}
			}
		}

		#region Dispose
		/// <summary>
		/// Dispose the server
		/// </summary>
		public void Dispose()
		{
			try
			{
				_listenThread.Abort();
				_server.Close();
			}
			catch
			{
			}
		}

		#endregion
	}
}

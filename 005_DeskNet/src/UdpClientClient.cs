/*
 * Runs the UDP side of a remote desktop session: it sends a login to a server on the local
 * machine, and when a shared desktop is opened, it sends a DeskSize request to the controlled peer
 * and starts image receivers on addresses read from the IpPort table. A background thread receives
 * datagrams and handles only DeskSize replies. It passes each reply's width and height to the
 * GetDeskSize callback, then answers the sender with a start message for UseUserId. SendImageStart
 * sets UseUserId and calls Start, so GetDeskSize should be assigned before it runs.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Data;
using System.Diagnostics;
using Business;


namespace DeskNet
{
	public class UdpClientClient : IDisposable
	{
		//用户列表
		private readonly UserCollection _userList;
		private readonly UdpClient _client;
		private IPEndPoint _remotePoint;
		private readonly IPEndPoint _hostPoint;
		private Thread _listenThread;
		private string _LocalUserName;

		#region 数据库操作对象
		Business.ImageDB Image = new Business.ImageDB();
		#endregion

		#region//视频流
		public UdpClientImageReceive[] UdpClientImageS = null;
		Business.IpPortDB IpPort = new Business.IpPortDB();
		int iImageCount = 0;
		DataTable dtImg;
		#endregion

		//获取获取桌面大小
		public GetDeskSizeHandle GetDeskSize = null;
		//共享桌面的ID
		public int UseUserId = 0;

		public UdpClientClient()
		{
			// The count of ten matches the fixed loops in AddIpPort and Dispose, which touch all
			// ten receivers.
			UdpClientImageS = new UdpClientImageReceive[10];
			_remotePoint = new IPEndPoint(System.Net.IPAddress.Any, 0);
			_hostPoint = new IPEndPoint(IPAddress.Parse("127.0.0.1"), Globals.SERVER_PORT);
			_client = new UdpClient();
			_userList = new UserCollection();
			_listenThread = new Thread(Run);

			this.dtImg = new DataTable(this.iImageCount.ToString());
			dtImg.Columns.Add("UserId", Type.GetType("System.String"));
			dtImg.Columns.Add("Image", typeof(byte[]));
			for (int i = 0; i < 10; i++)
			{
				UdpClientImageS[i] = new UdpClientImageReceive();
			}
		}

		//添加连接信息
		public void AddIpPort(int UserId)
		{
			//本次登记取代本会员以前登记的接收地址（未关闭的会话留下的）
			DataSet old = NortaTo.DBUtility.DbHelperSQL.Query("select Id from IpPort where UserId=@UserId and TypeId=2", new System.Data.SqlClient.SqlParameter("@UserId", UserId));
			// Deletes this user's earlier type 2 rows first, so the ten receivers then register
			// fresh entries with type 2.
			foreach (DataRow row in old.Tables[0].Rows)
			{
				this.IpPort.Delete(Convert.ToInt32(row["Id"]));
			}
			for (int i = 0; i < 10; i++)
			{
				UdpClientImageS[i].AddIpPort(UserId, 2);
			}
		}

		public void Start()
		{
			// A stopped Thread cannot be restarted, so a new one is built. A thread that is
			// already running is left alone, so repeated calls start nothing extra.
			if (_listenThread.ThreadState == System.Threading.ThreadState.Unstarted)
			{
				_listenThread.Start();
			}
			if (System.Threading.ThreadState.Stopped == _listenThread.ThreadState)
			{
				_listenThread = new Thread(Run);
				_listenThread.Start();
			}
		}

		//UDP远程桌面
		public void Login(string userNo, int cType)
		{
			_LocalUserName = userNo;
			C2S_LoginMessage message = new C2S_LoginMessage(userNo, cType);
			SendMessage(message, _hostPoint);
		}

		private void Run()
		{
			while (true)
			{
				try
				{
					lock (_client)
					{
						// Receive blocks while holding the lock on _client and overwrites
						// _remotePoint with the sender, so the reply below goes back to whoever
						// sent the DeskSize. Any exception, including one from a null GetDeskSize,
						// is swallowed and the loop keeps receiving.
						byte[] response = _client.Receive(ref _remotePoint);
						object data = ObjectSerializer.Deserialize(response);
						Type type = data.GetType();


						#region DeskSize

						if (type == typeof(DeskSize))
						{
							DeskSize ds = (DeskSize)data;

							//大小回调
							this.GetDeskSize(ds.IW, ds.IH);
							P2P_SendImageStart m = new P2P_SendImageStart(this.UseUserId);
							// Wraps the sender's endpoint in a UserModel so the UserModel overload
							// of SendMessage can be used.
							UserModel u = new UserModel(this.UseUserId.ToString(), this._remotePoint);
							SendMessage(m, u);
						}
						#endregion
					}
				}
				catch (Exception)
				{

				}
			}
		}

		private void UpdateConnection(string user, IPEndPoint ep)
		{
			UserModel u = this._userList.Find(user);
			if (u != null)
			{
				u.NetPoint = ep;
				u.IsConnected = true;
			}
		}

		public void SendImageStart(IPEndPoint ToIp, int UserId)
		{
			this.UseUserId = UserId;
			DeskSize ds = new DeskSize(0, 0);
			byte[] request = ObjectSerializer.Serialize(ds);
			//发送给受控制端，说要登陆连接，并告诉他用户ID
			_client.Send(request, request.Length, ToIp);
			//获取客户所有的视频地址
			DataSet ds1 = this.IpPort.Query("Select * from IpPort where UserId=" + UserId.ToString() + " and type=2");
			DataTable dtt = ds1.Tables[0];
			for (int i = 0; i < dtt.Rows.Count; i++)
			{
				string ip = dtt.Rows[i]["content"].ToString();
				string ipd = ip.Split(':')[0];
				int port = int.Parse(ip.Split(':')[1].ToString());
				UdpClientImageS[i].HangUpPoint = new IPEndPoint(System.Net.IPAddress.Parse(ipd), port);
				UdpClientImageS[i].ReceiveDeskImg_Start();
			}
			Start();
		}

		#region Dispose
		/// <summary>
		/// Dispose the client
		/// </summary>
		public void Dispose()
		{
			try
			{
				for (int i = 0; i < 10; i++)
				{
					UdpClientImageS[i].Dispose();
				}
				// Abort is what ends the listener, because it sits blocked inside Receive.
				// Failures here are ignored.
				_listenThread.Abort();
				_client.Close();
			}
			catch
			{
			}
		}

		#endregion

		public void SendMessage(MessageBase msg, UserModel user)
		{
			SendMessage(msg, user.NetPoint);
		}

		public void SendMessage(MessageBase msg, IPEndPoint remoteIP)
		{
			if (msg == null) return;
			byte[] response = ObjectSerializer.Serialize(msg);
			_client.Send(response, response.Length, remoteIP);
		}

		public void HolePunching(UserModel user)
		{
			//首先向服务器发出打洞申请（一般有效期30秒）
			C2S_HolePunchingRequestMessage msg = new C2S_HolePunchingRequestMessage(this._LocalUserName, user.UserNo);
			SendMessage(msg, _hostPoint);
			// Waits two seconds after the server request before sending the handshake directly to
			// the peer's endpoint.
			Thread.Sleep(2000);

			//发送握手消息，对方收到此消息会设置用户状态为"IsConnected=true"
			P2P_HolePunchingTestMessage p2pMsg = new P2P_HolePunchingTestMessage(this._LocalUserName);
			SendMessage(p2pMsg, user);
		}

	}
}

using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DeskNet;
using NortaTo.DBUtility;
using Xunit;

namespace NortaTo.Tests
{
    public class DeskNetTests
    {
        [Fact]
        public void ClientGetsScreenSizeAndWholeDesktopImageFromServer()
        {
            const int userId = 921135;
            var server = new UdpClientServer();
            var client = new UdpClientClient();
            try
            {
                int w = 0, h = 0;
                var images = new List<DeskImage>();
                client.GetDeskSize = (iW, iH) => { w = iW; h = iH; };
                foreach (UdpClientImageReceive receiver in client.UdpClientImageS)
                {
                    receiver.ShowImage = d => { lock (images) images.Add(d); };
                }

                client.Login("desknet-test", 1);
                client.AddIpPort(userId);
                client.SendImageStart(new IPEndPoint(IPAddress.Loopback, 21135), userId);

                for (int i = 0; i < 50 && images.Count < client.UdpClientImageS.Length; i++)
                {
                    Thread.Sleep(100);
                }
                Rectangle screen = Screen.PrimaryScreen.Bounds;
                Assert.Equal(screen.Width, w);
                Assert.Equal(screen.Height, h);
                lock (images)
                {
                    Assert.Equal(client.UdpClientImageS.Length, images.Count);
                    Assert.All(images, d => Assert.Equal(screen.Size, d.Image.Size));
                }
            }
            finally
            {
                client.Dispose();
                server.Dispose();
                DbHelperSQL.ExecuteSql("delete from IpPort where UserId=" + userId);
            }
        }

        [Fact]
        public void ReceiverPutsChunksBackInOrderOfRowI()
        {
            const int userId = 921136;
            var receiver = new UdpClientImageReceive();
            var sender = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            try
            {
                receiver.AddIpPort(userId, 2);
                string[] content = DbHelperSQL.GetSingle("select content from IpPort where UserId=" + userId).ToString().Split(':');
                var to = new IPEndPoint(IPAddress.Parse(content[0]), int.Parse(content[1]));
                DeskImage got = null;
                var done = new ManualResetEvent(false);
                receiver.ShowImage = d => { got = d; done.Set(); };
                receiver.ReceiveDeskImg_Start();

                var bmp = new Bitmap(40, 30);
                bmp.SetPixel(39, 29, Color.Red);
                var ms = new MemoryStream();
                bmp.Save(ms, ImageFormat.Png);
                byte[] png = ms.ToArray();
                int third = png.Length / 3;
                byte[][] rows = { new byte[third], new byte[third], new byte[png.Length - 2 * third] };
                for (int i = 0; i < 3; i++)
                {
                    System.Array.Copy(png, i * third, rows[i], 0, rows[i].Length);
                }
                foreach (int rowI in new[] { 2, 0, 1 })
                {
                    byte[] datagram = ObjectSerializer.Serialize(new ImageBtyeMessage(1, 2, rowI, rows[rowI], rowI == 2));
                    sender.Send(datagram, datagram.Length, to);
                }

                Assert.True(done.WaitOne(5000));
                Assert.Equal(new Size(40, 30), got.Image.Size);
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)got.Image).GetPixel(39, 29).ToArgb());
            }
            finally
            {
                sender.Close();
                receiver.Dispose();
                DbHelperSQL.ExecuteSql("delete from IpPort where UserId=" + userId);
            }
        }
    }
}

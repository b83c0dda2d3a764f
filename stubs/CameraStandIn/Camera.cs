// Stand-in for a network camera (AirOS-style, as AirCamImageGrabber.AirCam talks to it, and a
// plain HTTP snapshot camera as IPTimelapse downloads from): an HTTP server on 127.0.0.1.
// With login on, every path answers an empty body until login.cgi receives the right username
// and password in a multipart form; that answer sets the AIROS_SESSIONID cookie, and requests
// carrying it get a JPEG drawn at that moment (time, counter and path on it). With login off,
// every path answers such a JPEG at once.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace CameraStandIn
{
	public class Camera
	{
		protected int width;
		protected int height;
		protected string user;
		protected string pass;
		protected HttpListener listener;
		protected HashSet<string> sessions = new HashSet<string>();
		protected int counter;

		/// <summary>Path and query of every request served, in order.</summary>
		public List<string> Requests = new List<string>();

		/// <summary>user == null turns login off.</summary>
		public Camera(int port, int width, int height, string user, string pass)
		{
			this.width = width;
			this.height = height;
			this.user = user;
			this.pass = pass;
			listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		}

		public void Start()
		{
			listener.Start();
			Thread thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop()
		{
			listener.Close();
		}

		private void Serve()
		{
			while(listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch(Exception)
				{
					return;
				}

				try
				{
					Answer(context);
				}
				catch(Exception ex)
				{
					Console.Error.WriteLine(ex.Message);
				}
			}
		}

		private void Answer(HttpListenerContext context)
		{
			HttpListenerRequest request = context.Request;
			HttpListenerResponse response = context.Response;
			string path = request.Url.PathAndQuery;
			lock(Requests)
			{
				Requests.Add(path);
			}

			byte[] body = new byte[0];
			string note;
			if(user != null && request.Url.AbsolutePath == "/login.cgi")
			{
				Dictionary<string, string> form = ReadForm(request);
				string formUser, formPass;
				if(form.TryGetValue("username", out formUser) && form.TryGetValue("password", out formPass)
					&& formUser == user && formPass == pass)
				{
					string sessionId = Guid.NewGuid().ToString("N");
					lock(sessions)
					{
						sessions.Add(sessionId);
					}
					response.AppendHeader("Set-Cookie", "AIROS_SESSIONID=" + sessionId + "; Path=/");
					note = "login accepted";
				}
				else
				{
					note = "login refused";
				}
			}
			else if(user != null && !LoggedIn(request))
			{
				note = "not logged in, empty body";
			}
			else
			{
				body = DrawJpeg(path);
				response.ContentType = "image/jpeg";
				note = "JPEG " + width + "x" + height;
			}

			Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + request.HttpMethod + " " + path + " -> " + note);
			response.ContentLength64 = body.Length;
			response.OutputStream.Write(body, 0, body.Length);
			response.Close();
		}

		private bool LoggedIn(HttpListenerRequest request)
		{
			Cookie cookie = request.Cookies["AIROS_SESSIONID"];
			if(cookie == null)
			{
				return false;
			}
			lock(sessions)
			{
				return sessions.Contains(cookie.Value);
			}
		}

		/// <summary>Fields of a multipart/form-data body by name.</summary>
		private Dictionary<string, string> ReadForm(HttpListenerRequest request)
		{
			Dictionary<string, string> form = new Dictionary<string, string>();
			string contentType = request.ContentType ?? "";
			int boundaryAt = contentType.IndexOf("boundary=");
			if(boundaryAt < 0)
			{
				return form;
			}
			string boundary = "--" + contentType.Substring(boundaryAt + "boundary=".Length).Trim('"');

			string body;
			using(StreamReader reader = new StreamReader(request.InputStream, Encoding.ASCII))
			{
				body = reader.ReadToEnd();
			}

			foreach(string part in body.Split(new[] { boundary }, StringSplitOptions.None))
			{
				int headerEnd = part.IndexOf("\r\n\r\n");
				int nameAt = part.IndexOf("name=\"");
				if(headerEnd < 0 || nameAt < 0 || nameAt > headerEnd)
				{
					continue;
				}
				nameAt += "name=\"".Length;
				string name = part.Substring(nameAt, part.IndexOf('"', nameAt) - nameAt);
				string value = part.Substring(headerEnd + 4);
				if(value.EndsWith("\r\n"))
				{
					value = value.Substring(0, value.Length - 2);
				}
				form[name] = value;
			}

			return form;
		}

		private byte[] DrawJpeg(string path)
		{
			int number = Interlocked.Increment(ref counter);
			using(Bitmap bitmap = new Bitmap(width, height))
			{
				using(Graphics graphics = Graphics.FromImage(bitmap))
				using(Font font = new Font(FontFamily.GenericSansSerif, Math.Max(6, height / 20), GraphicsUnit.Pixel))
				{
					graphics.Clear(Color.FromArgb(40, 70, 110));
					graphics.DrawString(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "  #" + number + "\n" + path, font, Brushes.White, 4, 4);
				}
				using(MemoryStream stream = new MemoryStream())
				{
					bitmap.Save(stream, ImageFormat.Jpeg);
					return stream.ToArray();
				}
			}
		}
	}
}

/*
 * Fetches a snapshot image from a camera's HTTP interface and can resize it to a whole multiple of
 * 16:9. The constructor turns the address into snapshot and login URLs. GetImageData requests a
 * snapshot, and if the body comes back empty it posts a multipart login form and then requests the
 * snapshot once more. GetResponse stores any AIROS_SESSIONID cookie in sessionId, and ResetCookies
 * attaches it to each later request, so the login's session carries over to the retry. GetImage
 * decodes the bytes and applies the chosen aspect-ratio adjustment.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Drawing;

namespace AirCamImageGrabber
{
	public class AirCam
	{
		#region Constructor

		protected string user;
		protected string pass;
		protected string addressSnapshot;
		protected string addressLogin;
		/// <summary>
		/// Empty until a response carries the session cookie; written by GetResponse and read by
		/// ResetCookies.
		/// </summary>
		protected string sessionId;
		/// <summary>
		/// Only its Host is used, as the domain of the cookies sent.
		/// </summary>
		protected Uri uri;
		protected byte[] docTypeDeclarationStart = Encoding.ASCII.GetBytes("<!DOCTYPE HTML");

		public AirCam(string user, string pass, string address, int channel)
		{
			// Channels outside 0..3 fall back to 0.
			if(channel < 0 || channel > 3)
			{
				channel = 0;
			}

			this.user = user;
			this.pass = pass;

			string addressLower = address.ToLower();
			if(!addressLower.StartsWith("http://") && !addressLower.StartsWith("https://"))
			{
				address = "http://" + address;
			}
			if(!address.EndsWith("/"))
			{
				address += "/";
			}

			uri = new Uri(address);
			addressSnapshot = address + "snapshot.cgi?chan=" + channel;
			addressLogin = address + "login.cgi";

			sessionId = "";
			// This static setting applies to every request the process makes later, not only this
			// camera's.
			ServicePointManager.Expect100Continue = false;
		}

		#endregion
		#region GetImage

		public byte[] GetImageData()
		{
			try
			{
				HttpWebRequest webRequestForSnapshot = (HttpWebRequest)WebRequest.Create(addressSnapshot);
                ResetCookies(webRequestForSnapshot);
				// A redirect response is returned as is instead of being followed, and its body is
				// what GetResponse reads.
				webRequestForSnapshot.AllowAutoRedirect = false;
				webRequestForSnapshot.Method = "GET";
				webRequestForSnapshot.Timeout = 30000;

				byte[] result = GetResponse(webRequestForSnapshot);
			
				// An empty body is treated as a sign that a login is needed; a non-empty one is
				// returned at once.
				if(result.Length == 0)
				{
					// The boundary varies with the current time; it must match the one inside
					// loginPostData.
					string boundary = "AB" + Math.Abs(DateTime.Now.ToBinary()).ToString();
					byte[] loginPostData = GenerateLoginPostData(boundary);

					HttpWebRequest webRequestForLogin = (HttpWebRequest)WebRequest.Create(addressLogin);
                    ResetCookies(webRequestForLogin);
					webRequestForLogin.Method = "POST";
					webRequestForLogin.Timeout = 30000;
					webRequestForLogin.ContentType = "multipart/form-data; boundary=" + boundary;
					webRequestForLogin.ContentLength = loginPostData.Length;
					webRequestForLogin.KeepAlive = false;

					using(Stream stream = webRequestForLogin.GetRequestStream())
					{
						stream.Write(loginPostData, 0, loginPostData.Length);
					}

					// The login response's body is not examined; what matters is the session
					// cookie GetResponse records from it.
					result = GetResponse(webRequestForLogin);
				}
				else
				{
					return result;
				}

				HttpWebRequest webRequestForSnapshot2 = (HttpWebRequest)WebRequest.Create(addressSnapshot);
                ResetCookies(webRequestForSnapshot2);
				webRequestForSnapshot2.AllowAutoRedirect = false;
				webRequestForSnapshot2.Method = "GET";
				webRequestForSnapshot2.Timeout = 30000;

				result = GetResponse(webRequestForSnapshot2);
				
				// Any exception, including the WebException that GetResponse throws on an error
				// status, skips to the null return.
				if(result.Length != 0)
				{
					return result;
				}
			}
			catch(Exception ex)
			{
			}

			return null;
		}

		public enum AspectRatioFix
		{
			LeaveAlone,
			Expand,
			Compact
		}

		/// <summary>
		/// Returns null when no data arrives or the bytes cannot be decoded as an image.
		/// </summary>
		public Image GetImage(AspectRatioFix aspectRatioFix)
		{
			byte[] imageData = GetImageData();
			if(imageData != null && imageData.Length > 0)
			{
				try
				{
					// The stream is kept open because GDI+ needs its source stream for the whole
					// lifetime of the Image.
					MemoryStream imageStream = new MemoryStream(imageData);
					Image image = Image.FromStream(imageStream);
					if(aspectRatioFix == AspectRatioFix.LeaveAlone)
					{
						return image; //no image resourcing involved, just return the raw image
					}

					int widthOriginal = image.Width;
					int heightOriginal = image.Height;

					int widthRemainder = widthOriginal % 16;
					int heightRemainder = heightOriginal % 9;
					
					int validAspectRatioWidth = widthOriginal / 16;
					int validAspectRatioHeight = heightOriginal / 9;
					
					// For example, 1280x720 gives 80 and 80 with no remainders, so it is already
					// 16:9.
					if(widthRemainder == 0 && heightRemainder == 0 && validAspectRatioWidth == validAspectRatioHeight)
					{
						return image; //no image resourcing involved, just return the raw image
					}

					// The size is first rounded up to multiples of 16 and 9, and then the smaller
					// side grows to match. For 640x480 the height becomes 486, which gives units
					// of 40 and 54, so the width becomes 864 and the result is 864x486.
					if(aspectRatioFix == AspectRatioFix.Expand)
					{
						if(widthRemainder > 0)
						{
							widthOriginal += 16 - widthRemainder;
						}
						if(heightRemainder > 0)
						{
							heightOriginal += 9 - heightRemainder;
						}

						int newAspectRatioWidth = widthOriginal / 16;
						int newAspectRatioHeight = heightOriginal / 9;
						if(newAspectRatioWidth < newAspectRatioHeight)
						{
							widthOriginal = 16 * newAspectRatioHeight;
						}
						else if(newAspectRatioHeight < newAspectRatioWidth)
						{
							heightOriginal = 9 * newAspectRatioWidth;
						}

						return image.GetThumbnailImage(widthOriginal, heightOriginal, null, IntPtr.Zero);
					}
					else if(aspectRatioFix == AspectRatioFix.Compact)
					{
						// The size is first rounded down and then the larger side shrinks to
						// match. For 640x480 the height becomes 477, which gives units of 40 and
						// 53, so the height becomes 360 and the result is 640x360.
						widthOriginal -= widthRemainder;
						heightOriginal -= heightRemainder;
						if(widthOriginal <= 16 || heightOriginal <= 9) //these last two images are smaller than the smallest aspect ratio
						{
							widthOriginal = 16;
							heightOriginal = 9;
						}
						else
						{
							int newAspectRatioWidth = widthOriginal / 16;
							int newAspectRatioHeight = heightOriginal / 9;
							if(newAspectRatioWidth < newAspectRatioHeight)
							{
								heightOriginal = 9 * newAspectRatioWidth;
							}
							else if(newAspectRatioHeight < newAspectRatioWidth)
							{
								widthOriginal = 16 * newAspectRatioHeight;
							}
						}

						return image.GetThumbnailImage(widthOriginal, heightOriginal, null, IntPtr.Zero);
					}

					return image;
				}
				catch(Exception ex)
				{
					//image data exists but could not be converted
					//this can happen when the login fails
				}
			}

			return null;
		}

		#endregion
		#region GetImage (support)

		/// <summary>
		/// Builds a multipart body with four fields (uri, username, password and Submit) and a
		/// closing boundary marked with a trailing "--". User and password go in unescaped, as
		/// ASCII.
		/// </summary>
		private byte[] GenerateLoginPostData(string boundary)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("--");
			sb.Append(boundary);
			sb.Append("\r\nContent-Disposition: form-data; name=\"uri\"\r\n\r\n/snapshot.cgi\r\n--");
			sb.Append(boundary);
			sb.Append("\r\nContent-Disposition: form-data; name=\"username\"\r\n\r\n");
			sb.Append(user);
			sb.Append("\r\n--");
			sb.Append(boundary);
			sb.Append("\r\nContent-Disposition: form-data; name=\"password\"\r\n\r\n");
			sb.Append(pass);
			sb.Append("\r\n--");
			sb.Append(boundary);
			sb.Append("\r\nContent-Disposition: form-data; name=\"Submit\"\r\n\r\nLogin\r\n--");
			sb.Append(boundary);
			sb.Append("--");

			return Encoding.ASCII.GetBytes(sb.ToString());
		}

		private byte[] GetResponse(HttpWebRequest webRequest)
		{
			byte[] result;

			using(HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse())
			{
				using(MemoryStream memoryStream = new MemoryStream())
				{
					using(Stream responseStream = response.GetResponseStream())
					{
						// Reads in 8000-byte chunks until Read returns 0, then copies the
						// collected bytes into an exactly sized array.
						int bytesRead = 1;
						byte[] buffer;
						while(bytesRead > 0)
						{
							buffer = new byte[8000];
							bytesRead = responseStream.Read(buffer, 0, buffer.Length);
							if(bytesRead > 0)
							{
								memoryStream.Write(buffer, 0, bytesRead);
							}
						}

						result = new byte[memoryStream.Length];
						memoryStream.Seek(0, SeekOrigin.Begin);
						memoryStream.Read(result, 0, result.Length);

						// HttpWebResponse fills Cookies only when the request had a
						// CookieContainer, which ResetCookies always supplies.
						Cookie sessionIdCookie = response.Cookies["AIROS_SESSIONID"];
						if (sessionIdCookie != null)
						{
							sessionId = sessionIdCookie.Value;
						}
					}
				}
			}

			return result;
		}

		private void ResetCookies(HttpWebRequest request)
		{
			if(request.CookieContainer == null)
			{
				request.CookieContainer = new CookieContainer();
			}

			if(!string.IsNullOrEmpty(sessionId))
			{
				request.CookieContainer.Add(new Cookie("AIROS_SESSIONID", sessionId, "/", uri.Host));
			}
			// A fresh container is not created when one already exists, so these cookies are added
			// alongside any it holds.
			request.CookieContainer.Add(new Cookie("ui_language", "en_US", "/", uri.Host));
		}

		/// <summary>
		/// Returns true when the shorter array matches the start of the longer one. When the
		/// lengths are equal, array1 is treated as the shorter and the whole arrays are compared.
		/// An empty array matches anything.
		/// </summary>
		private bool LongerArrayStartsWithShorterArray(byte[] array1, byte[] array2)
		{
			byte[] longerArray = array1.Length > array2.Length ? array1 : array2;
			byte[] shorterArray = array1.Length > array2.Length ? array2 : array1;

			for(int i = 0; i < shorterArray.Length; i++)
			{
				if(shorterArray[i] != longerArray[i])
				{
					return false;
				}
			}

			return true;
		}

		#endregion
	}
}

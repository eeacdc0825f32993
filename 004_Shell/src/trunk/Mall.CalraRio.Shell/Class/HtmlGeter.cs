/*
 * Fetches web pages and binary content over HttpWebRequest, and pulls text fragments out of the
 * returned HTML with regular expressions. Most entry points lead into GetResponse. It builds a
 * form body from parallel name and value arrays, sets browser-like headers, adds credentials and
 * the shared cookie container when asked, and sends the request. GetHTML then decodes the response
 * as text, while Download and DownLoadData collect raw bytes. The container in ck is created on
 * first use and reused, so cookies carry over between calls until ClearCookie drops it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;

namespace Mall.CalraRio.Shell
{
	public class HtmlGeter
	{
		/// <summary>
		/// Created on first use by GetResponse (only when cookie is true) or by DownLoadData, then
		/// reused by every later request that attaches it.
		/// </summary>
		private CookieContainer ck;

		/// <summary>
		/// Whenever User is non-null, GetResponse sends User and Pass as a NetworkCredential.
		/// </summary>
		public string User;

		public string Pass;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HtmlGeter()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearCookie()
		{
			// The next request that needs cookies gets a fresh, empty container, so earlier
			// session cookies are no longer sent.
			this.ck = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string WebCall(string url, string[] argnames, string[] argvalue, string method, string encode, int timeout, bool cookie, string refurl, string StartContent, string EndContent)
		{
			// encode is an encoding name such as "utf-8", and GetEncoding throws for names it does
			// not know.
			Encoding encoding = Encoding.GetEncoding(encode);
			string html = this.GetHTML(url, argnames, argvalue, method, encoding, timeout, cookie, refurl);
			if (html == null)
			{
				return null;
			}
			RegexOptions options = (RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);
			// StartContent and EndContent go into the pattern as regex, not literal text, and
			// IgnorePatternWhitespace drops unescaped spaces in them. The lazy group captures the
			// shortest text up to the next end match. For example, start "<b>" and end "</b>" on
			// "<b>x</b><b>y</b>" yield "x".
			Regex regex = new Regex(StartContent + "(?<content>.*?)" + EndContent, options);
			Match match = regex.Match(html, 0);
			if (!match.Success)
			{
				return null;
			}
			// Tags are removed from the captured fragment before it is returned.
			return this.ClearHTML(match.Groups["content"].Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string SearchContent(string Start, string End, string Content)
		{
			// This overload always strips tags from the match.
			return this.SearchContent(Start, End, Content, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string SearchContent(string Start, string End, string Content, bool Clearhtm)
		{
			RegexOptions options = (RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);
			Regex regex = new Regex(Start + "(?<content>.*?)" + End, options);
			Match match = regex.Match(Content, 0);
			if (!match.Success)
			{
				return null;
			}
			if (Clearhtm)
			{
				return this.ClearHTML(match.Groups["content"].Value);
			}
			return match.Groups["content"].Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogInfo(string url, string Res)
		{
			// The delegate is copied to a local before the null check, so an unsubscribe between
			// the check and the call cannot leave a null delegate. Handlers get null event args,
			// and url and Res are not passed on.
			EventHandler handler = this.OnErr;
			if (handler != null)
			{
				handler(this, null);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] DownLoadData(string Url, CookieCollection cookies = null)
		{
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(Url);
			httpWebRequest.Referer = Url;
			httpWebRequest.Method = "GET";
			httpWebRequest.Referer = Url;
			if (this.ck == null)
			{
				this.ck = new CookieContainer();
			}
			// Caller cookies are merged into the shared container, so later requests that use ck
			// send them as well.
			if (cookies != null && cookies.Count > 0)
			{
				foreach (Cookie cookie in cookies)
				{
					this.ck.Add(cookie);
				}
			}
			httpWebRequest.CookieContainer = this.ck;
			using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
			{
				Stream responseStream = httpWebResponse.GetResponseStream();
				MemoryStream memoryStream = new MemoryStream();
				byte[] buffer = new byte[1024];
				// Copies the body in 1 KB chunks until Read returns 0, which marks the end of the
				// stream.
				for (int i = responseStream.Read(buffer, 0, buffer.Length); i > 0; i = responseStream.Read(buffer, 0, buffer.Length))
				{
					memoryStream.Write(buffer, 0, i);
				}
				responseStream.Close();
				httpWebResponse.Close();
				return memoryStream.ToArray();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Image GetWebImage(string url)
		{
			try
			{
				byte[] buffer = this.DownLoadData(url, null);
				// Any failure gives null, whether a network error or bytes that Image cannot
				// decode.
				return Image.FromStream(new MemoryStream(buffer));
			}
			catch
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string ClearHTML(string html)
		{
			if (html == null)
			{
				return null;
			}
			RegexOptions options = (RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);
			// Removes each run from '<' to the next '>' that holds no other angle bracket and
			// keeps the text between tags. For example, "<p>a<br/>b</p>" becomes "ab".
			return Regex.Replace(html, "<\\/*[^<>]*>", "", options);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetHTML(string url, string[] argnames, string[] argvalue)
		{
			// Defaults are POST, UTF-8, a 60-second timeout, no cookies and no referer.
			return this.GetHTML(url, argnames, argvalue, "post", Encoding.UTF8, 60, false, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetHTML(string url)
		{
			return this.GetHTML(url, "GET", Encoding.UTF8, 60, false, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetHTML(string url, string method, Encoding Encode, int timeout, bool cookie, string refurl)
		{
			// Empty name and value arrays produce an empty body.
			return this.GetHTML(url, new string[0], new string[0], method, Encode, timeout, cookie, refurl);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetHTML(string url, string[] argnames, string[] argvalue, string method, Encoding Encode, int timeout, bool cookie, string refurl)
		{
			// Disposing the response after reading releases its connection.
			using (HttpWebResponse response = this.GetResponse(url, argnames, argvalue, method, Encode, timeout, cookie, refurl, null, 0))
			{
				using (StreamReader streamReader = new StreamReader(response.GetResponseStream(), Encode))
				{
					return streamReader.ReadToEnd();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public HttpWebResponse GetResponse(string url, string[] argnames, string[] argvalue, string method, Encoding Encode, int timeout, bool cookie, string refurl, string Proxyip, int Proxyport)
		{
			// Pairs are walked up to the length of the shorter array, and a pair with a null name
			// or value is skipped. '=', '&' and '?' are removed rather than escaped, and no other
			// URL encoding is applied. For example, names {"a","b"} and values {"1=2","x"} give
			// "a=12&b=x".
			string postData = "";
			for (int i = 0; i < argnames.Length && i < argvalue.Length; i++)
			{
				if (argnames[i] != null && argvalue[i] != null)
				{
					if (i != 0)
					{
						postData += "&";
					}
					// An empty name sends the value alone, with no "=".
					if (argnames[i] == "")
					{
						postData += string.Format("{0}", argvalue[i].Replace("=", "").Replace("&", "").Replace("?", ""));
					}
					else
					{
						postData += string.Format("{0}={1}", argnames[i].Replace("=", "").Replace("&", "").Replace("?", ""), argvalue[i].Replace("=", "").Replace("&", "").Replace("?", ""));
					}
				}
			}
			// The body uses the same Encoding that GetHTML later uses to read the response.
			byte[] bytes = Encode.GetBytes(postData);
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
			if (refurl != null)
			{
				httpWebRequest.Referer = refurl;
			}
			if (Proxyip != null)
			{
				try
				{
					httpWebRequest.Proxy = new WebProxy(Proxyip, Proxyport);
				}
				catch (Exception ex)
				{
					throw ex;
				}
			}
			if (this.User != null)
			{
				httpWebRequest.Credentials = new NetworkCredential(this.User, this.Pass);
			}
			httpWebRequest.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
			httpWebRequest.ContentType = "text/html; charset=" + Encode.BodyName;
			httpWebRequest.KeepAlive = true;
			httpWebRequest.Headers.Add("Accept-Language", "zh-cn,zh;q=0.5");
			httpWebRequest.Headers.Add("Accept-Charset", "GB2312,utf-8;q=0.7,*;q=0.7");
			httpWebRequest.AllowAutoRedirect = true;
			// timeout is in seconds and HttpWebRequest.Timeout takes milliseconds, so 60 becomes
			// 60000.
			httpWebRequest.Timeout = timeout * 1000;
			httpWebRequest.UserAgent = "Mozilla/5.0 (Windows; U; Windows NT 5.1; zh-CN; rv:1.9.1.8) Gecko/20100202 Firefox/3.5.8";
			// Without cookie the request has no container, so the Set-Cookie handling after the
			// response is skipped.
			if (cookie)
			{
				if (this.ck == null)
				{
					this.ck = new CookieContainer();
				}
				httpWebRequest.CookieContainer = this.ck;
			}
			// The method is compared case-insensitively. Only "post" writes a body; any other
			// method string is passed on as given.
			if (method.ToLower() == "post")
			{
				try
				{
					// ContentLength must be set before GetRequestStream is called, and the body is
					// written before GetResponse sends the request.
					httpWebRequest.ContentLength = bytes.Length;
					httpWebRequest.Method = "POST";
					httpWebRequest.ContentType = "application/x-www-form-urlencoded";
					using (Stream requestStream = httpWebRequest.GetRequestStream())
					{
						requestStream.Write(bytes, 0, bytes.Length);
						requestStream.Close();
					}
				}
				catch (Exception ex)
				{
					throw ex;
				}
			}
			else
			{
				httpWebRequest.Method = method;
			}
			try
			{
				HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
				// Each "name=value; ... expires=...; ... Path=" run in the header becomes a
				// cookie. Its path comes from the final lazy group, which has nothing after it and
				// so captures an empty string. Each cookie expires ten days from now and takes the
				// request URL's host as its domain. A header that contains "deleted" anywhere is
				// skipped entirely.
				if (httpWebResponse.Headers["Set-Cookie"] != null && httpWebRequest.CookieContainer != null)
				{
					string setCookie = httpWebResponse.Headers["Set-Cookie"];
					if (setCookie.IndexOf("deleted") == -1)
					{
						Regex regex = new Regex("(.*?)=(.*?);.*?expires=(.*?);.*?Path=(.*?)", RegexOptions.IgnoreCase);
						foreach (Match match in regex.Matches(setCookie))
						{
							Cookie responseCookie = new Cookie(match.Groups[1].Value, match.Groups[2].Value, match.Groups[4].Value);
							responseCookie.Expires = DateTime.Now.AddDays(10.0);
							responseCookie.Domain = new Uri(url).Host;
							httpWebRequest.CookieContainer.Add(responseCookie);
						}
					}
				}
				// The caller owns the returned response and must dispose it, as GetHTML and
				// Download do with using.
				return httpWebResponse;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] Download(string url, string[] argnames, string[] argvalue)
		{
			// Defaults are POST with a GB2312 body, a 60-second timeout, no cookies and no
			// referer.
			return this.Download(url, argnames, argvalue, "post", Encoding.GetEncoding("GB2312"), 60, false, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] Download(string url, string method, Encoding Encode, int timeout, bool cookie, string refurl)
		{
			return this.Download(url, new string[0], new string[0], method, Encode, timeout, cookie, refurl);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] Download(string url, string[] argnames, string[] argvalue, string method, Encoding Encode, int timeout, bool cookie, string refurl)
		{
			using (HttpWebResponse response = this.GetResponse(url, argnames, argvalue, method, Encode, timeout, cookie, refurl, null, 0))
			{
				using (Stream responseStream = response.GetResponseStream())
				{
					using (MemoryStream memoryStream = new MemoryStream())
					{
						byte[] buffer = new byte[1024];
						// Same chunked copy as DownLoadData, but every stream here is disposed by
						// its using block.
						for (int i = responseStream.Read(buffer, 0, buffer.Length); i > 0; i = responseStream.Read(buffer, 0, buffer.Length))
						{
							memoryStream.Write(buffer, 0, i);
						}
						return memoryStream.ToArray();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool OnValidationCallback(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
		{
			// Matches the RemoteCertificateValidationCallback signature and accepts a server
			// certificate only when there are no SSL policy errors.
			return errors == SslPolicyErrors.None;
		}

		/// <summary>
		/// Raised by LogInfo with this instance as sender.
		/// </summary>
		public event EventHandler OnErr;
	}
}

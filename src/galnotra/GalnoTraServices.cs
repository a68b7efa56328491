using System;
using System.Configuration;
using System.Net;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace talnenor.galnotra
{
	/// <summary>Web reference proxy of the catalog service; its address is the GalnoTraServicesUrl setting.</summary>
	[WebServiceBinding(Name = "RSServiceBinding", Namespace = Ns)]
	public class GalnoTraServices : SoapHttpClientProtocol
	{
		private const string Ns = "urn:RSService";

		/// <summary>The GalnoTraServicesUrl setting, read before Mono's web services code swaps in its own configuration.</summary>
		public static readonly string ServiceUrl;

		static GalnoTraServices()
		{
			ServiceUrl = ConfigurationManager.AppSettings["GalnoTraServicesUrl"];
		}

		public GalnoTraServices()
		{
			Url = ServiceUrl;
		}

		/// <summary>Asks for HTTPS to any host but this machine, so that no one on the way can change the catalog's answers.</summary>
		protected override WebRequest GetWebRequest(Uri uri)
		{
			if (uri.Scheme != Uri.UriSchemeHttps && !uri.IsLoopback)
				throw new WebException("The catalog service must be reached over HTTPS: " + uri, WebExceptionStatus.SecureChannelFailure);
			return base.GetWebRequest(uri);
		}

		[SoapDocumentMethod(Ns + "#GetData", RequestNamespace = Ns, ResponseNamespace = Ns)]
		public string GetData(string itemid, string type, string key)
		{
			return (string)Invoke("GetData", new object[] { itemid, type, key })[0];
		}

		/// <summary>Answers "refused", "free" or "premium".</summary>
		[SoapDocumentMethod(Ns + "#Login", RequestNamespace = Ns, ResponseNamespace = Ns)]
		public string Login(string user, string password)
		{
			return (string)Invoke("Login", new object[] { user, password })[0];
		}

		[SoapDocumentMethod(Ns + "#ReportBadDownload", RequestNamespace = Ns, ResponseNamespace = Ns)]
		public void ReportBadDownload(string user, string itemid, string downloadlink, string currentversion, string detectedversion, string comments)
		{
			Invoke("ReportBadDownload", new object[] { user, itemid, downloadlink, currentversion, detectedversion, comments });
		}

		[SoapDocumentMethod(Ns + "#SendFeedback", RequestNamespace = Ns, ResponseNamespace = Ns)]
		public void SendFeedback(string user, string itemname, string feedback)
		{
			Invoke("SendFeedback", new object[] { user, itemname, feedback });
		}

		[SoapDocumentMethod(Ns + "#RecommendItem", RequestNamespace = Ns, ResponseNamespace = Ns)]
		public void RecommendItem(string user, string itemid, string itemname, string downloadlink, string email, string message)
		{
			Invoke("RecommendItem", new object[] { user, itemid, itemname, downloadlink, email, message });
		}

		[SoapDocumentMethod(Ns + "#AddToPack", RequestNamespace = Ns, ResponseNamespace = Ns)]
		public void AddToPack(string user, string packname, string itemid)
		{
			Invoke("AddToPack", new object[] { user, packname, itemid });
		}
	}
}

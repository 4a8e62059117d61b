using System;
namespace Lanlerix
{
	public partial class Main
	{
		public struct SATURL
		{
			public string Name;
			public string Position;
			public string Band;
			public string Updated;
			public Uri Url;
		}
		public struct WEBINFO
		{
			public string strUrl;
			public string strProvider;
			public string strDisplay;
		}
		public enum SCANSTATE
		{
			ScanAll,
			ScanFTA,
			ScanPay
		}
		public enum WEBERRORS
		{
			AskUser,
			Handle404,
			NoUserPrompt,
			ExitOnError
		}
		public enum CHANNELTYPE
		{
			Video,
			Radio,
			TV
		}
	}
}

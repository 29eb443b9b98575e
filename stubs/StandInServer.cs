// A plain stand-in for the native viewer server, which is not on these machines: its registration.
// This is the only place that knows Mono's COM internals (see the README).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace ECompositeViewer.Stubs
{
	public static class StandInServer
	{
		/// <summary>
		/// Every stand-in object that "new" created since Register, in order.
		/// </summary>
		public static readonly List<StandIn> Created = new List<StandIn>();

		/// <summary>
		/// Makes "new X()" of each creatable class X of the library create its stand-in, under
		/// Mono, where no COM registry exists: Mono asks ExtensibleClassFactory's private table for
		/// a creation callback of the exact class before it would call CoCreateInstance.
		/// </summary>
		public static void Register()
		{
			var table = (Hashtable)typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			Add<CAdECompositeViewerClass>(table, typeof(ECompositeViewer.CAdECompositeViewerClass));
			Add<CAdEPlotViewerProxyClass>(table, typeof(ECompositeViewer.CAdEPlotViewerProxyClass));
			Add<CAdPageViewerProxyClass>(table, typeof(ECompositeViewer.CAdPageViewerProxyClass));
			Add<CAdDocumentProxyClass>(table, typeof(ECompositeViewer.CAdDocumentProxyClass));
			Add<CAdEPlotDocumentProxyClass>(table, typeof(ECompositeViewer.CAdEPlotDocumentProxyClass));
			Add<CAdPageProxyClass>(table, typeof(ECompositeViewer.CAdPageProxyClass));
			Add<CAdEPlotPageProxyClass>(table, typeof(ECompositeViewer.CAdEPlotPageProxyClass));
			Add<CPageNavigatorCtrlClass>(table, typeof(ECompositeViewer.CPageNavigatorCtrlClass));
			Add<CMarkupsCtrlClass>(table, typeof(ECompositeViewer.CMarkupsCtrlClass));
			Add<CMarkupPropertiesCtrlClass>(table, typeof(ECompositeViewer.CMarkupPropertiesCtrlClass));
			Add<CObjectPropertiesCtrlClass>(table, typeof(ECompositeViewer.CObjectPropertiesCtrlClass));
			Add<CMissingFontsCtrlClass>(table, typeof(ECompositeViewer.CMissingFontsCtrlClass));
			Add<CECContextMenuClass>(table, typeof(ECompositeViewer.CECContextMenuClass));
			Add<CECContextMenuListEntryClass>(table, typeof(ECompositeViewer.CECContextMenuListEntryClass));
			Add<CAdViewerEvent_ShowUiItemClass>(table, typeof(ECompositeViewer.CAdViewerEvent_ShowUiItemClass));
			Add<CAdViewerEvent_UpdateUiItemClass>(table, typeof(ECompositeViewer.CAdViewerEvent_UpdateUiItemClass));
			Add<CAdBookmarkClass>(table, typeof(ECompositeViewer.CAdBookmarkClass));
			Add<UndoableExecutingDataChangeCommandReceiverClass>(table, typeof(ECompositeViewer.UndoableExecutingDataChangeCommandReceiverClass));
		}

		/// <summary>
		/// The stand-in that "new" created last of this kind.
		/// </summary>
		public static T Latest<T>() where T : StandIn
		{
			lock (Created)
				return Created.OfType<T>().Last();
		}

		/// <summary>
		/// The count of references that Mono's wrapper of a COM object holds, which
		/// Marshal.ReleaseComObject lowers. A wrapper made over an object that "new" already wraps
		/// starts at two.
		/// </summary>
		public static int References(object wrapper)
		{
			var proxy = RemotingServices.GetRealProxy(wrapper);
			return (int)proxy.GetType().GetField("ref_count", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(proxy);
		}

		static void Add<T>(Hashtable table, Type coclass) where T : StandIn, new()
		{
			table[coclass] = new ObjectCreationDelegate(outer =>
			{
				var standIn = new T();
				lock (Created)
					Created.Add(standIn);
				return Marshal.GetIUnknownForObject(standIn);
			});
		}
	}
}

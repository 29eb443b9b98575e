using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class PageViewerTests
	{
		public PageViewerTests()
		{
			StandInServer.Register();
		}

		[Fact]
		public void TakesViewTransformPrintAndColourCalls()
		{
			var viewer = new CAdPageViewerProxyClass();
			var server = StandInServer.Latest<Stubs.CAdPageViewerProxyClass>();
			object source = "paper", target = 3;
			double x = 1.5, y = 2.5, converted;

			viewer.SetView(-1.0, 0.0, 10.0, 5.0);
			((IAdPageViewer)viewer).TransformPoint(ref source, ref target);
			// Only the in arguments of TransformPointC are recorded, and x, though passed by ref,
			// is left at 1.5, so _ScreenToPaper then records 1.5 and 2.5.
			viewer.TransformPointC(1, ref x, 2, out converted);
			viewer._ScreenToPaper(ref x, ref y);
			((IAdPageViewer)viewer).PrintEx(9, 0, 0, 8.5, 11, true);
			viewer.SimplePrint(true, false);
			viewer.SwapColors(0xFF000000, 0x00FFFFFF);
			// Select returns whatever the stub gives back, here null.
			var selected = viewer.Select(4, 5);
			viewer.WaitForPageLoaded();

			Assert.Equal(new object[] { -1.0, 0.0, 10.0, 5.0 }, server.LastCall("SetView"));
			Assert.Equal(new object[] { "paper", 3 }, server.LastCall("TransformPoint"));
			Assert.Equal(new object[] { (ushort)1, 1.5, (ushort)2 }, server.LastCall("TransformPointC"));
			Assert.Equal(0.0, converted);
			Assert.Equal(new object[] { 1.5, 2.5 }, server.LastCall("_ScreenToPaper"));
			Assert.Equal(new object[] { 9, 0.0, 0.0, 8.5, 11.0, true }, server.LastCall("PrintEx"));
			Assert.Equal(new object[] { true, false }, server.LastCall("SimplePrint"));
			Assert.Equal(new object[] { 0xFF000000u, 0x00FFFFFFu }, server.LastCall("SwapColors"));
			Assert.Null(selected);
			Assert.Equal(new object[] { 4, 5 }, server.LastCall("Select"));
			// A call with no arguments still leaves a non-null entry, so NotNull shows the call
			// was made.
			Assert.NotNull(server.LastCall("WaitForPageLoaded"));
		}
	}
}

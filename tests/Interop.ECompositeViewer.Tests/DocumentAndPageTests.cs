using System;
using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class DocumentAndPageTests
	{
		public DocumentAndPageTests()
		{
			StandInServer.Register();
		}

		[Fact]
		public void DocumentLoadsStopsAndReportsItsThread()
		{
			var document = new CAdDocumentProxyClass();
			var server = StandInServer.Latest<Stubs.CAdDocumentProxyClass>();
			int thread;
			bool hasPassword;

			document.Load();
			((IAdDocument)document)._Suspend();
			document._Resume();
			document._SetReload();
			document._ThreadHandle(out thread);
			((IAdDocument)document)._HasPassword(out hasPassword);
			document.Stop(-2);

			// Calls keeps one entry per call, in order, with the method name as its Key, so this
			// checks the order and also that calls through either surface reached the same stub.
			Assert.Equal(new[] { "Load", "_Suspend", "_Resume", "_SetReload", "_ThreadHandle", "_HasPassword", "Stop" }, server.Calls.ConvertAll(c => c.Key));
			Assert.Equal(new object[] { -2 }, server.LastCall("Stop"));
			Assert.Equal(0, thread);
			Assert.False(hasPassword);
		}

		[Fact]
		public void PlotDocumentLoadsFromAFileOrAStreamTheCallerHandsIn()
		{
			var document = new CAdEPlotDocumentProxyClass();
			var server = StandInServer.Latest<Stubs.CAdEPlotDocumentProxyClass>();
			// CallerStream defines no equality of its own, so the comparison of recorded arguments
			// below passes only if the server received this very instance.
			var stream = new CallerStream();
			string localFile;
			object entryStream;

			document.LoadFile("sheet.dat", "secret");
			((IAdEPlotDocument)document).LoadStream(stream, 128, null);
			document.MaterializeFile("pages/1.bin", out localFile);
			document.StreamFile("pages/2.bin", out entryStream);
			// 0x80004005 is above int.MaxValue, so the literal is a uint and the recorded argument
			// is compared as 0x80004005u.
			document.Stop(0x80004005);

			Assert.Equal(new object[] { "sheet.dat", "secret" }, server.LastCall("LoadFile"));
			Assert.Equal(new object[] { stream, 128, null }, server.LastCall("LoadStream"));
			// Only the in argument is recorded; the out value stays null.
			Assert.Equal(new object[] { "pages/1.bin" }, server.LastCall("MaterializeFile"));
			Assert.Null(localFile);
			Assert.Null(entryStream);
			Assert.Equal(new object[] { 0x80004005u }, server.LastCall("Stop"));
		}

		[Fact]
		public void PagesLoadLockAndFindWhatTheCallerAsksFor()
		{
			var page = new CAdPageProxyClass();
			var pageServer = StandInServer.Latest<Stubs.CAdPageProxyClass>();
			var plotPage = new CAdEPlotPageProxyClass();
			var plotServer = StandInServer.Latest<Stubs.CAdEPlotPageProxyClass>();
			// The resource reaches the server as the bookmark's stub, which the FindInstances
			// assertion checks.
			var resource = new CAdBookmarkClass();
			object scene, definition, instances;

			page.Load();
			page._RequestLock();
			((IAdPage)page)._ShowMarkups(true);
			page._Scene(out scene);
			page._FindObjectDefinition(3, 4, out definition);
			page._ReleaseLock();
			plotPage.FindInstances("node/1", resource, out instances);
			((IAdEPlotPage)plotPage)._NotifyError(2, 17, "disk full", true);

			// The plot page's two calls go to its own stub, so this list holds only the six page
			// calls.
			Assert.Equal(new[] { "Load", "_RequestLock", "_ShowMarkups", "_Scene", "_FindObjectDefinition", "_ReleaseLock" }, pageServer.Calls.ConvertAll(c => c.Key));
			Assert.Equal(new object[] { 3, 4 }, pageServer.LastCall("_FindObjectDefinition"));
			Assert.Null(scene);
			Assert.Null(definition);
			Assert.Equal(new object[] { "node/1", StandInServer.Latest<Stubs.CAdBookmarkClass>() }, plotServer.LastCall("FindInstances"));
			Assert.Null(instances);
			Assert.Equal(new object[] { 2, 17, "disk full", true }, plotServer.LastCall("_NotifyError"));
		}

		/// <summary>
		/// A stream of the caller's own; the stand-in only takes it, so no member is called.
		/// </summary>
		class CallerStream : IStream
		{
			public void Read(byte[] pv, uint cb, out uint pcbRead) { throw new NotSupportedException(); }
			public void Write(byte[] pv, uint cb, out uint pcbWritten) { throw new NotSupportedException(); }
			public void Seek(_LARGE_INTEGER dlibMove, uint dwOrigin, out _ULARGE_INTEGER plibNewPosition) { throw new NotSupportedException(); }
			public void SetSize(_ULARGE_INTEGER libNewSize) { throw new NotSupportedException(); }
			public void CopyTo(IStream pstm, _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten) { throw new NotSupportedException(); }
			public void Commit(uint grfCommitFlags) { throw new NotSupportedException(); }
			public void Revert() { throw new NotSupportedException(); }
			public void LockRegion(_ULARGE_INTEGER libOffset, _ULARGE_INTEGER cb, uint dwLockType) { throw new NotSupportedException(); }
			public void UnlockRegion(_ULARGE_INTEGER libOffset, _ULARGE_INTEGER cb, uint dwLockType) { throw new NotSupportedException(); }
			public void Stat(out tagSTATSTG pstatstg, uint grfStatFlag) { throw new NotSupportedException(); }
			public void Clone(out IStream ppstm) { throw new NotSupportedException(); }
		}
	}
}

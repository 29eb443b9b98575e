/*
 * Passes managed objects out to COM and back in, to check calls that cross from the server side
 * into the caller's code. ThroughCom turns an implementation into a COM pointer and wraps that
 * pointer in a runtime wrapper of CAdBookmarkClass, so each cast below reaches the object through
 * QueryInterface. The first test checks that ref strings changed by the implementation come back
 * to the caller. The second checks that an interface pointer stored by one call is returned by the
 * next.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace ECompositeViewer.Tests
{
	// The interfaces here have no coclass; the caller implements them and the server calls them
	// through COM, so each call goes through a wrapper made over the caller's object. That wrapper's
	// class asks for IAdBookmark first, so each implementation also has it.
	public class CallerImplementedInterfaceTests
	{
		static object ThroughCom(object implementation)
		{
			// GetIUnknownForObject gives the IUnknown of the object's COM-callable wrapper, and
			// GetTypedObjectForIUnknown builds a runtime wrapper of the given class over that
			// pointer.
			return Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(implementation), typeof(CAdBookmarkClass));
		}

		[Fact]
		public void AFileNameRewrittenBySaveHandlersComesBack()
		{
			// Two separate Renamer instances are wrapped, one for each interface; "a.dwf" should
			// come back as "a.dwf.new" only if the changed ref string is marshalled back.
			var events = (IAdMarkupEditorEvents)ThroughCom(new Renamer());
			var editor = (IAdMarkupEditor)ThroughCom(new Renamer());
			string save = "a.dwf", saveAs = "b.dwf", fireSave = "c.dwf", fireSaveAs = "d.dwf";

			events.OnSave(ref save, null);
			events.OnSaveAs(ref saveAs, null);
			editor.FireOnSaveEvent(ref fireSave, null);
			editor.FireOnSaveAsEvent(ref fireSaveAs, null);

			Assert.Equal(new[] { "a.dwf.new", "b.dwf.new", "c.dwf.new", "d.dwf.new" }, new[] { save, saveAs, fireSave, fireSaveAs });
		}

		[Fact]
		public void GetHandlerHandsBackTheHandlerThatWasSet()
		{
			var finder = (IAdServiceHandlerFinder)ThroughCom(new Finder());
			var handler = new Handler();
			IAdServiceHandler found = null;

			finder.SetHandler(handler);
			finder.GetHandler(ref found);

			// Assert.Same requires the round trip to give back the original Handler instance, not
			// another wrapper over it.
			Assert.Same(handler, found);
		}

		class Renamer : IAdMarkupEditorEvents, IAdMarkupEditor, IAdBookmark
		{
			public void _SetDwfBookmark(object pVal) { }
			public bool Dirty { get; set; }
			public void Save() { }
			public void SaveAs(string fileName) { }
			public void Close() { }
			public void OnSave(ref string fileName, object pCancel) { fileName += ".new"; }
			public void OnSaveAs(ref string fileName, object pCancel) { fileName += ".new"; }
			public void OnSaveComplete(string fileName, bool status) { }
			public void FireOnSaveEvent(ref string fileName, object pCancel) { fileName += ".new"; }
			public void FireOnSaveAsEvent(ref string fileName, object pCancel) { fileName += ".new"; }
			public void FireOnSaveCompleteEvent(string fileName, bool status) { }
		}

		class Finder : IAdServiceHandlerFinder, IAdBookmark
		{
			public void _SetDwfBookmark(object pVal) { }
			/// <summary>
			/// held starts null, so GetHandler before any SetHandler hands back null.
			/// </summary>
			IAdServiceHandler held;
			public void GetHandler(ref IAdServiceHandler ppiHandler) { ppiHandler = held; }
			public void SetHandler(IAdServiceHandler piHandler) { held = piHandler; }
		}

		class Handler : IAdServiceHandler
		{
			public void RequestService(ushort usService, ref object pvArg) { }
		}
	}
}

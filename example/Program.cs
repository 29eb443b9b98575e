using System;
using ECompositeViewer.Stubs;

namespace ECompositeViewer.Example
{
	/// <summary>
	/// Opens a document in the viewer control, runs a command, attaches two side panels and builds a
	/// context menu, printing what the viewer reports back at each step.
	/// </summary>
	static class Program
	{
		static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: Example <document path> <command>   (for example: Example drawing.dat ZOOM)");
				return 2;
			}
			string path = args[0], command = args[1];

			// The one line a program needs here in place of an installed viewer server.
			StandInServer.Register();

			var viewer = new CAdECompositeViewerClass();
			((IAdViewer)viewer).SourcePath = path;
			Console.WriteLine("opened: SourcePath = " + ((IAdViewer)viewer).SourcePath);

			viewer.ExecuteCommand(command);
			viewer.set_CommandState(command, 1);
			Console.WriteLine("ran " + command + ": CommandState = " + viewer.get_CommandState(command));

			new CPageNavigatorCtrlClass().SetViewer(viewer);
			Console.WriteLine("page navigator attached");
			new CMarkupsCtrlClass().SetViewer(viewer);
			Console.WriteLine("markups panel attached");

			var menu = new CECContextMenuClass();
			menu.InsertNewItem(0, "zoom", "ZOOM", "", "Zoom", "Z", "", "Zoom in");
			menu.InsertNewItem(1, "pan", "PAN", "", "Pan", "P", "", "Pan the view");
			for (int i = 0; i < 2; i++)
			{
				string name = menu.get_ItemName(i);
				Console.WriteLine("menu entry " + i + ": " + name + " (index " + menu.get__Index(name) + ")");
			}
			return 0;
		}
	}
}

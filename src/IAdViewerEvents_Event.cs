using System.Runtime.InteropServices;

namespace ECompositeViewer
{
	/// <summary>
	/// The viewer control's events as .NET events; no event of IAdViewerEvents is named here.
	/// </summary>
	[ComVisible(false)]
	public interface IAdViewerEvents_Event
	{
	}
}

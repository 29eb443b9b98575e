/*
 * Declares an IUnknown-based COM interface whose single method occupies the first slot after
 * IUnknown.
 */
namespace ECompositeViewer {

using System;
using System.Runtime.InteropServices;

[
	ComImport(),
	Guid("19EA6C8E-1395-4AF5-B7CD-296D075FD040"),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
]
public interface IAdOptionsTabs {
	void UpdateOptions();
}
}

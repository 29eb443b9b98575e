// A plain stand-in for the native viewer server, which is not on these machines: the context menu.
// It keeps its entries in order; an entry's name is its id.
using System.Collections.Generic;

namespace ECompositeViewer.Stubs
{
	public class CECContextMenuClass : PanelBase, IAdContextMenu
	{
		/// <summary>
		/// One array per entry: its id, its rollover text and, for InsertItem, the entry object.
		/// </summary>
		readonly List<object[]> entries = new List<object[]>();

		public void ClearAllItems() { Log("ClearAllItems"); entries.Clear(); }

		public void InsertItem(int lIndex, object pIAdContextMenuListEntry)
		{
			Log("InsertItem", lIndex, pIAdContextMenuListEntry);
			Insert(lIndex, new object[] { null, null, pIAdContextMenuListEntry });
		}

		public void InsertNewItem(int lIndex, string Id, string Command, string Image, string Text, string Mnemonic, string Shortcut, string Rollover)
		{
			Log("InsertNewItem", lIndex, Id, Command, Image, Text, Mnemonic, Shortcut, Rollover);
			Insert(lIndex, new object[] { Id, Rollover, null });
		}

		/// <summary>
		/// Removes the entry with the id when one is given, else the entry at the index.
		/// </summary>
		public void RemoveItem(string bstrId, int lIndex)
		{
			Log("RemoveItem", bstrId, lIndex);
			entries.RemoveAt(string.IsNullOrEmpty(bstrId) ? lIndex : IndexOf(bstrId));
		}

		public void Show(int lPoint) { Log("Show", lPoint); }

		public string get_ItemName(int lIndex) { Log("get_ItemName", lIndex); return (string)entries[lIndex][0]; }

		public int get__Index(string bstrName) { Log("get__Index", bstrName); return IndexOf(bstrName); }

		public string get__RolloverText(int lIndex) { Log("get__RolloverText", lIndex); return (string)entries[lIndex][1]; }

		/// <summary>
		/// An index outside the list appends the entry.
		/// </summary>
		void Insert(int lIndex, object[] entry)
		{
			entries.Insert(lIndex < 0 || lIndex > entries.Count ? entries.Count : lIndex, entry);
		}

		int IndexOf(string id)
		{
			return entries.FindIndex(e => (string)e[0] == id);
		}
	}
}

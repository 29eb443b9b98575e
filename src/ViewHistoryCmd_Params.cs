/*
 * Parameter IDs for a view-history command, starting at 1 rather than 0.
 */
namespace ECompositeViewer
{
	public enum ViewHistoryCmd_Params
	{
        ViewHistoryCmd_Param_Control=1,
        ViewHistoryCmd_Param_Direction=2,
	}
}

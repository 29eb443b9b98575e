/*
 * Two paper-handling values, numbered 0 and 1 by their order.
 */
namespace ECompositeViewer
{
	public enum PaperHandlingEnum
	{
		CreateDrawables,
		PaperIsComplete
	}
}

/*
 * Marks a field-map entry as DYNAMIC (0) or STATIC (1), using implicit enum values.
 */
namespace Raldator.DataCore.Core.Protocol.FieldMap
{
	public enum ProcessingType {
		DYNAMIC,
		STATIC
	}
}

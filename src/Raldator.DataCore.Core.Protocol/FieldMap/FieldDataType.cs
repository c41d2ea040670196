/*
 * The value kinds used by the field map. They are separate from the wire DataType byte codes and
 * have implicit values, Double being 0 and Unknown 5.
 */
namespace Raldator.DataCore.Core.Protocol.FieldMap
{
	public enum FieldDataType {
		Double,
		Int,
		String,
		Date,
		Time,
		Unknown
	}
}

/*
 * A small base type exposing two optional string properties, OID and UN, for types that derive
 * from it.
 */
namespace Database.Core
{
	public class FactBase
	{
		public string? OID { get; set; }
		public string? UN { get; set; }
	}
}

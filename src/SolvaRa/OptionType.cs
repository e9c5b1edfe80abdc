/*
 * Option type enumeration whose only named value is NONE, equal to zero.
 */
namespace SolvaRa
{
	public enum OptionType
	{
		NONE = 0
	}
}

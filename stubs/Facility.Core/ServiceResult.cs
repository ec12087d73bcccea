// Stand-in for Facility.Core's ServiceResult<T>, which no registry serves here: the type alone, as the FacilitySync contracts name it.
namespace Facility.Core
{
	/// <summary>
	/// Empty; Facility.Core's holds a Value or an Error.
	/// </summary>
	public class ServiceResult<T>
	{
	}
}

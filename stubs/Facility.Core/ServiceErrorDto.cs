// Stand-in for Facility.Core's ServiceErrorDto, which no registry serves here: the type alone, as the FacilitySync contracts name it.
namespace Facility.Core
{
	/// <summary>
	/// Empty; Facility.Core's has Code and Message.
	/// </summary>
	public class ServiceErrorDto
	{
	}
}

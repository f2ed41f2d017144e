/*
 * Lists the audit defense choices: solo, a lifetime or annual bundle, or none.
 */
using Intuit.Dalvevik.Wte.Service.TaxDataModel;

namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public enum AuditDefenseSelection
	{
		Solo,
		LifeTimeBundle,
		AnnualBundle,
		None
	}
}

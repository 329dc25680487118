/*
 * Pairs a graph preference setup with a graph preview preference setup, both read-only.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IPreviewPreferenceSuite
	{
		IGraphPreferenceSetup Graph { get; }
		IGraphPreviewPreferenceSetup GraphPreview { get; }
	}
}

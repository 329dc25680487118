/*
 * Font choice by name, relative size and float size, with read-only lower and upper size bounds.
 */
namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IFontPreferenceSetup
	{
		string FontName { get; set; }
		RelativeTextSize RelativeSize { get; set; }
		float Size { get; set; }
		float MinSize { get; }
		float MaxSize { get; }
	}
}

/*
 * Cloneable list-view preferences with reset: status visibility, unit placement, number format,
 * display position, and a separate size for each of the two positions.
 */
using System;
using System.Drawing;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IListPreferenceSetup : ICloneable {
		bool DataStatusVisible { get; set; }
		ListDisplayUnitDisplayStyle UnitDisplayStyle { get; set; }
		NumberDisplayFormat NumberFormat { get; set; }
		ListDisplayPosition DisplayPosition { get; set; }
		Size DisplaySizeAtBottom { get; set; }
		Size DisplaySizeAtRight { get; set; }

		void Reset();
	}

    /// <summary>
    /// These enums pin explicit values from zero, so stored numbers keep their meaning even if
    /// members are reordered.
    /// </summary>
    public enum NumberDisplayFormat {
        EngineeringFormat = 0,
        ScientificNotation = 1,
    }

    public enum ListDisplayPosition {
        Bottom = 0,
        Right = 1,
    }

    public enum ListDisplayUnitDisplayStyle {
        OnCell = 0,
        OnHeader = 1,
    }

}

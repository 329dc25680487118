/*
 * Cloneable window preference: floating-point location and size, tool strip settings as a list of
 * rows that each hold a list of settings, Reset and a default-setup flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IDisplayPreferenceSetup : ICloneable
	{
		PointF Location { get; set; }
		SizeF Size { get; set; }
		List<List<ToolStripSetting>> ToolStripRows { get; set; }

		void Reset();
		void SetToolStripRows(List<List<ToolStripSetting>> rows);

		bool IsDefaultSetup { get; }
	}
}

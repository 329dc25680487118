/*
 * Graph-level setup that ties one X axis and a collection of Y axes, tracked by active, left and
 * right indices, to data descriptors and to operation, annotation and pointer setups. Scale
 * changes such as zooming, reversing, switching scale or polarity and optimizing against data
 * bands each return a bool. Undo and redo buffers for scaling sit beside them. Axes can be
 * replaced, verified, preserved and restored, or copied out through out parameters. A name, record
 * time and iteration count are also settable.
 */
using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IGraphAnalysisSetup : ICloneable {
		bool Enabled { get; set; }
		int PartitionSize { get; }
		IDatumDescriptorSet Descriptors { get; }
		IAxisSetup XAxis { get; }
		IAxisSetupCollection YAxes { get; }
		int ActiveYAxisIndex { get; set; }
		IAxisSetup ActiveYAxis { get; }
		int LeftYAxisIndex { get; }
		IAxisSetup LeftYAxis { get; }
		int RightYAxisIndex { get; set; }
		IAxisSetup RightYAxis { get; }
		/// <summary>
		/// Returns all three Y axis indices in one call; of these, only the active and right
		/// indices have setters, while the left one is read-only.
		/// </summary>
		void GetAxisIndex( out int outActiveYAxisIndex, out int outLeftYAxisIndex, out int outRightYAxisIndex );
		void UpdateAxesSetup( IAxisSetup newXAxis, IAxisSetup[] newYAxes );
		void VerifyAxesSetup( IAxisSetup xAxis, IAxisSetup[] yAxes );
		void PreserveAxesSet();
		void RestoreAxesSet();
		void CoerceScale( IAxisSetup newXAxis, IAxisSetup[] newYAxes );
		bool CoerceScaleByData( IAxisSetup newXAxis, IAxisSetup[] newYAxes );
		IGraphOperationSetup Operation { get; }

		bool ZoomIn();
		bool ZoomOut();
		bool ZoomToRect( bool allYAxes );
		bool UndoScaling();
		bool RedoScaling();

		System.Drawing.RectangleF SelectedRect { get; set; }
		void ProcessAutoScale();

		bool ReverseHorizontalAxisRange();
		bool ReverseVerticalAxisRange( bool allYAxes );
		bool SwitchHorizontalAxisScale();
		bool SwitchVerticalAxisScale( bool allYAxes );
		bool SwitchHorizontalAxisPolarity( AxisPolarity polarity );
		bool SwitchVerticalAxisPolarity( bool allYAxes, AxisPolarity polarity );
		bool OptimizeScales( DataBandSet xBand, DataBandSet[] yBands );
		bool OptimizeScales( DataBandSet xBand, DataBandSet yBand, int yIndex );

		IGraphAnnotationSetup Annotations { get; }
		IGraphPointerSetup Pointers { get; }

		SetupInfo SetupInfo { get; set; }
		void CloneAxesSetup( out IAxisSetup xAxis, out IAxisSetup[] yAxes );
		AxisPolarity GetHorizontalPolarityByRange();
		AxisPolarity GetVerticalPolarityByRange();

		/// <summary>
		/// Adding the current range reports success as a bool. CanUndoScaling and CanRedoScaling
		/// expose the state of the two buffers, and SyncScalingBuffer takes another graph setup as
		/// its source.
		/// </summary>
		bool AddCurrentRangeToUndoScalingBuffer();
		void ClearUndoScalingBuffer();
		void ClearRedoScalingBuffer();
		bool CanUndoScaling { get; }
		bool CanRedoScaling { get; }
		void SyncScalingBuffer( IGraphAnalysisSetup src );
		string[] GetNotes();
		double[] GetXAxisDoubleArray();
		/// <summary>
		/// X axis values come back as a flat array, and the Y axes together come back as a
		/// two-dimensional array.
		/// </summary>
		double[,] GetYAxesDoubleArray();

		string Name { get; set; }
		DateTime RecordTime { get; set; }
		int IterationCount { get; set; }
	}
}

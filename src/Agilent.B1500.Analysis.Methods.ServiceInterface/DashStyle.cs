using System;

using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Represents DashStyle in enum type.
	/// </summary>
	[Serializable]
	public class DashStyle : Descriptor
    {
        #region Class Constants

        /// <summary>
        /// Solid Style.
        /// </summary>
        public static readonly DashStyle Solid;
        /// <summary>
        /// Fine Dash Style.
        /// </summary>
        public static readonly DashStyle FineDash;
        /// <summary>
        /// Dash Style.
        /// </summary>
        public static readonly DashStyle Dash;
        /// <summary>
		/// Fine Dash-Dot Style.
		/// </summary>
		public static readonly DashStyle FineDashDot;
        /// <summary>
		/// Dash-Dot Style.
		/// </summary>
		public static readonly DashStyle DashDot;

		#endregion

		/// <summary>
		/// These five are the only instances not made by Clone, because the constructor is private.
		/// </summary>
		static DashStyle()
        {
            DashStyle.Solid = new DashStyle("Solid");
            DashStyle.FineDash = new DashStyle("FineDash");
            DashStyle.Dash = new DashStyle("Dash");
            DashStyle.FineDashDot = new DashStyle("FineDashDot");
            DashStyle.DashDot = new DashStyle("DashDot");

        }

        /// <summary>
        /// Private, so styles come only from the static fields or from Clone.
        /// </summary>
        private DashStyle(string styleName)
			: base(styleName)
        {
        }

		/// <summary>
		/// Creates a new object that is a copy of the current instance. 
		/// </summary>
		public override object Clone()
		{
			// The clone is a new object with the same name, so it is never reference-equal to the
			// static field it came from.
			return new DashStyle(base.Name);
		}

		/// <summary>
		/// Gets and sets name.
		/// </summary>
		public override string Name
        {
            get { return base.Name; }
            set 
			{
				// Name property is not modifiable
			}
		}
	}
}

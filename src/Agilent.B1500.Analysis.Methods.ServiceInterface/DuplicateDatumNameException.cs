using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates that the same name of data already exists.
	/// </summary>
	[Serializable]
	public class DuplicateDatumNameException : NlsException
	{
		private string nameList;

		/// <summary>
		/// Creates a new instance of the DuplicateDatumNameException class.
		/// </summary>
		/// <param name="dataNames">Duplicated store name list.</param>
		public DuplicateDatumNameException(string[] dataNames)
		{
			// Starts empty, so a null or empty array gives an empty list.
			nameList = "";

			if (dataNames != null)
			{
				for (int i = 0; i < dataNames.Length; i++)
				{
					nameList += dataNames[i];

					// A separator goes only between names, for example {"A","B","C"} gives "A, B,
					// C".
					if (i+1 < dataNames.Length)
					{
						nameList += ", ";
					}
				}
			}
		}
		/// <summary>
		/// Creates a new instance of the DuplicateDatumNameException class.
		/// </summary>
		public DuplicateDatumNameException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The key must match the one written in GetObjectData.
			nameList = info.GetString(Qualify("NameList"));
		}

		/// <summary>
		/// Gets comma separeted duplicated store name list.
		/// </summary>
		public string NameList { get { return nameList; } }

		/// <summary>
		/// Implements the ISerializable interface and returns
		/// the data needed to serialize the object.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("NameList"), nameList);
		}

		/// <summary>
		/// Creates specific NlsMessage for DuplicateDatumNameException and
		/// assigns return value to created NlsMessage to Message.
		/// </summary>
		/// <param name="key">NlsMessage's key value.</param>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// The names reach the message as one joined string, not as separate arguments.
			return new NlsMessage(key, nameList);
		}
	}
}

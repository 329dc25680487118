/*
 * Enumerable list of strings addressed by index, with add, insert, remove by value or index,
 * search and clear; Add returns an int.
 */
using System.Collections;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IStringCollection : IEnumerable
	{
		int Count { get; }

		string this[int index] { get; set; }

		int Add( string value );
		void Insert( int index, string value );
		void Remove( string value );
		void RemoveAt( int index );

		bool Contains( string value );
		int IndexOf( string value );

		void Clear();
	}
}

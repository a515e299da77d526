/*
 * Defines a serializable exception type that adds no data of its own to Exception.
 */
namespace CrtImplementationDetails
{
	using System;
	using System.Runtime.Serialization;

	[Serializable]
	internal class OpenMPWithMultipleAppdomainsException : Exception
	{
		/// <summary>
		/// Lets the exception be rebuilt during deserialization.
		/// </summary>
		protected OpenMPWithMultipleAppdomainsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public OpenMPWithMultipleAppdomainsException()
		{
		}
	}
}

using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
	/// <summary>A component over a linking table: a row that links records of other tables.</summary>
	[Serializable]
	public abstract class LinkComponent : Component
	{
		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

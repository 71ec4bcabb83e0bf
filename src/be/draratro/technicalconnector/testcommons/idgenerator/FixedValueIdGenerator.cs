/*
 * Implements IdGenerator by returning one constant identifier, so anything built with it gets
 * predictable IDs.
 */
using be.draratro.technicalconnector.idgenerator;
using System;
using System.Runtime.CompilerServices;

namespace be.draratro.technicalconnector.testcommons.idgenerator
{
public class FixedValueIdGenerator : java.lang.Object, IdGenerator
	{
	[MethodImpl(MethodImplOptions.NoInlining)]
	public FixedValueIdGenerator()
		{
		}

	public virtual string generateId()
		{
		// Repeated calls return identical IDs, never distinct ones.
		return "123456789";
		}
	}
}

namespace be.draratro.technicalconnector.idgenerator
{
	/// <summary>
	/// Hands out identifiers; both FixedValueIdGenerators implement it.
	/// </summary>
	public interface IdGenerator
	{
		string generateId();
	}
}

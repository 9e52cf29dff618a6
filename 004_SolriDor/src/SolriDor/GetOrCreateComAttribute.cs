namespace SolriDor
{
	// Which objects a component search counts (TransformExt.FetchComponentInChildrenWithoutGenerics):
	// IncludingNonSignificant counts every object, inactive ones too.
	public enum GetOrCreateComAttribute
	{
		IncludingNonSignificant
	}
}

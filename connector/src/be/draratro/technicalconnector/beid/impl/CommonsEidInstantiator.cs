namespace be.draratro.technicalconnector.beid.impl
{
	/// <summary>
	/// Reads eID cards through the Commons eID library; its mapper turns the library's records into the
	/// connector's domain objects.
	/// </summary>
	public class CommonsEidInstantiator : java.lang.Object
	{
		public interface EidMapper
		{
			be.draratro.technicalconnector.beid.domain.Identity map(be.fedict.commons.eid.consumer.Identity identity);

			be.draratro.technicalconnector.beid.domain.Address map(be.fedict.commons.eid.consumer.Address address);
		}
	}
}

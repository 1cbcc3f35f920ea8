/*
 * A serializable, mutable holder for the address read from an eID card: three text fields with
 * plain getters and setters, plus a raw byte array.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The address on an eID card.
	/// </summary>
	[System.Serializable]
	public class Address : java.lang.Object, java.io.Serializable.__Interface
	{
		private string streetAndNumber;

		private string zip;

		private string municipality;

		/// <summary>
		/// setData stores the array reference it is given and getData returns that same array, so a
		/// caller changing the bytes afterwards changes what this object holds.
		/// </summary>
		private byte[] data;

		public virtual string getStreetAndNumber()
		{
			return streetAndNumber;
		}

		public virtual void setStreetAndNumber(string streetAndNumber)
		{
			this.streetAndNumber = streetAndNumber;
		}

		public virtual string getZip()
		{
			return zip;
		}

		public virtual void setZip(string zip)
		{
			this.zip = zip;
		}

		public virtual string getMunicipality()
		{
			return municipality;
		}

		public virtual void setMunicipality(string municipality)
		{
			this.municipality = municipality;
		}

		public virtual byte[] getData()
		{
			return data;
		}

		public virtual void setData(byte[] data)
		{
			this.data = data;
		}
	}
}

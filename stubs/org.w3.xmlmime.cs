// Stand-in for the xmlmime JAXB type org.w3._2005._05.xmlmime.Base64Binary (the W3C xmlmime
// schema's base64Binary with a contentType attribute): a byte[] value plus a contentType.
namespace org.w3._2005._05.xmlmime
{
	[System.Serializable]
	public class Base64Binary
	{
		protected internal byte[] value;
		protected internal string contentType;

		public virtual byte[] getValue()
		{
			return value;
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual string getContentType()
		{
			return contentType;
		}

		public virtual void setContentType(string value)
		{
			contentType = value;
		}
	}
}

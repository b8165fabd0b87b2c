using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace MODEL.Common
{
	public class SerializableHashtable : Hashtable, IXmlSerializable
	{
		#region Constructors
		public SerializableHashtable()
			: base()
		{ }

		#endregion // Constructors

		#region IXmlSerializable Members

		public void WriteXml( XmlWriter writer )
		{
			// Write the root element -- the custom collection name
			writer.WriteStartElement( "KeyValuePairs" );

			System.Xml.Serialization.XmlSerializer serializer;
			object obj;
			foreach ( object key in this.Keys )
			{
				writer.WriteStartElement( "KeyValuePair" );

				// Write the serialized key with the element name "Key"
				writer.WriteStartElement( "Key" );
				writer.WriteAttributeString( "Type", key.GetType().FullName );
				serializer = new XmlSerializer( key.GetType() );
				serializer.Serialize( writer, key );
				writer.WriteEndElement();

				// Write the serialized value with the element name "Value"
				obj = this[key];
				// A null value is written as a Value element without a Type
				writer.WriteStartElement( "Value" );
				if ( obj != null )
				{
					writer.WriteAttributeString( "Type", obj.GetType().FullName );
					serializer = new XmlSerializer( obj.GetType() );
					serializer.Serialize( writer, obj );
				}
				writer.WriteEndElement();

				writer.WriteEndElement();
			}

			// Close the root element
			writer.WriteEndElement();		
		}

		public System.Xml.Schema.XmlSchema GetSchema()
		{
			return( null );
		}

		public void ReadXml( XmlReader reader )
		{
			// We are starting with the cursor on the root node for the collection
			// type e.g. on <KeyValuePairs>...
			// First empty this
			this.Clear();
			string RootName = reader.LocalName;
			while ( reader.Read() )
			{
				if ( reader.LocalName == "KeyValuePairs" )
				{
					// Read down to a <KeyValuePair> element
					reader.Read();
				}
				if ( reader.LocalName == "KeyValuePair" )
				{
					// Process the <KeyValuePair> node
					processKeyValuePairNode( reader );
					reader.Read();
				}
				if ( RootName == reader.LocalName )
				{
					//We have read to the </KeyValuePairs> element
					reader.Read();
					return;
				}
				
			}
		}

		private void processKeyValuePairNode( XmlReader reader )
		{
			reader.Read(); // Cursor now on the <Key> element
			ensureExpectedNode( reader, "Key" );
			Type keyType = getTypeFromCurrentNode( reader );
			XmlSerializer serializer = new XmlSerializer( keyType );
			object key;
			object value;
            
			// XmlSerializer.Deserialize leaves the cursor on the XmlNode that
			// it finishes deserializing on, so we need to read off the end tag
			// to the next starting node
			reader.Read();
			key = serializer.Deserialize( reader );
			reader.Read(); // Cursor now on the <Value> element

			ensureExpectedNode( reader, "Value" );
			if ( reader.GetAttribute( "Type" ) == null )
			{
				this.Add( key, null );
				return;
			}
			// Init to a new serializer
			Type valueType = getTypeFromCurrentNode( reader );
			serializer = new XmlSerializer( valueType );

			// Read off the start tag of the Value element so we're on
			// the XmlNode that contains the actual value
			reader.Read();
			
			// Read the value & leave the cursor on the ending tag of 
			// the serialized value node
			value = serializer.Deserialize( reader );

			// Can now add these values to the dictionary
			this.Add( key, value );
		}

		private void ensureExpectedNode( XmlReader reader, string expectedLocalName )
		{
			if ( reader.LocalName != expectedLocalName )
			{
				throw( new ApplicationException(
					"SerializableHashtable Deserialization Error: Expected " +
					"node '" + expectedLocalName + "' but found node '" +
					reader.LocalName + "'." ) );
			}
		}

		private Type getTypeFromCurrentNode( XmlReader reader )
		{
			string typeName = reader.GetAttribute( "Type" );
			Type type = Type.GetType( typeName );
			// Only the full name is stored, so a type of another library is found among the loaded assemblies
			foreach ( Assembly assembly in AppDomain.CurrentDomain.GetAssemblies() )
			{
				if ( type == null )
				{
					type = assembly.GetType( typeName );
				}
			}
			return ( type );
		}

		#endregion // IXmlSerializable Members
	}

}

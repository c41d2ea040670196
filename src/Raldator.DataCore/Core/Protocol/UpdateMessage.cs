/*
 * Holds one decoded update as fields keyed by field id and renders it as text. AddAll replaces the
 * whole field set, GetField and TryGetField look fields up, and GetInstrument reads string field
 * 18. The two text methods walk the fields in dictionary order and cast each to the field class
 * matching its DataTypeValue. They write id and value pairs separated by ';' and leave out fields
 * of any other data type.
 */
namespace Raldator.DataCore.Core.Protocol
{
    using System;
    using Protocol.Binary.Decoding;
    using System.Collections.Generic;
    using BinaryProtocol = Raldator.DataCore.Core.Protocol.Binary.BaseBinaryMessage;

	///<summary>
	///Represents a message received in the TCP update stream, or is the base
	///for more specific message types.
	///</summary>
	public class UpdateMessage
	{
		/// <summary>
		/// Keyed by FieldId, so a message holds at most one field per id.
		/// </summary>
		private readonly Dictionary<short, BaseField> m_fieldDict;
        private BinaryProtocol.MessageType messageType ;

		///<summary>
		///Getter for the message type of this message.
		///</summary>
        public BinaryProtocol.MessageType MessageType
		{
            get { return this.messageType; }
		}

        /// <summary>
        /// Getter for field dictionary
        /// </summary>
        public Dictionary<short, BaseField> FieldDict { get { return m_fieldDict; } }

		public UpdateMessage(BinaryProtocol.MessageType messageType)
		{
			this.messageType = messageType;
			// 10 is only the initial capacity; the dictionary grows as needed.
			m_fieldDict = new Dictionary<short, BaseField>(10);
		}

        public void AddAll(List<BaseField> fields)
        {
			// Previous fields are dropped, so AddAll replaces rather than merges.
			m_fieldDict.Clear();
            for (int i = 0; i < fields.Count; i++)
            {
				// Indexer assignment, so when the list holds the same id twice the later field
				// wins instead of throwing.
				m_fieldDict[fields[i].FieldId] = fields[i];
			}
		}

		///<summary>
		///Getter for the name of the instrument this update relates to.
		///</summary>
		///<returns>Name of the instrument this update relates to if the message contains an instrument field (18), otherwise null</returns>
		public string GetInstrument()
		{
			string instrument = null;
			BaseField instrumentField = GetField( 18 );
			if( instrumentField != null )
			{
				// The cast assumes field 18 is a StringField; any other field class there throws
				// InvalidCastException.
				instrument = ((StringField)instrumentField).Value;
			}

			return instrument;
		}

		public BaseField GetField(short fieldId)
		{
			BaseField field;
			// TryGetValue leaves field null when the id is missing, so callers get null rather
			// than an exception.
			m_fieldDict.TryGetValue( fieldId, out field );
			return field;
		}

		public bool TryGetField(short fieldId, out BaseField field)
		{
			return m_fieldDict.TryGetValue( fieldId, out field );
		}

        public string toString()
        {
            string retval = "";
            // Output starts with the type name and ';'. After that, an Int32 field 5 holding 42,
            // for example, adds "5;42;".
            retval += this.messageType.ToString() + ";";

            foreach (BaseField field in m_fieldDict.Values)
            {
                short fieldID = field.FieldId;
                // Each case casts to the class for that data type; numbers and DateTime use
                // current-culture ToString, so output can differ between machines.
                switch (field.DataTypeValue)
                {
                    case BinaryProtocol.DataType.Int32:
                        int IntValue = ((IntField)field).Value;
                        retval += fieldID.ToString() + ";" + IntValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.Short:
                        short ShortValue = ((ShortField)field).Value;
                        retval += fieldID.ToString() + ";" + ShortValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.String:
                        string StringValue = ((StringField)field).Value;
                        retval += fieldID.ToString() + ";" + StringValue + ";";
                        break;
                    case BinaryProtocol.DataType.Long:
                        long LongValue = ((LongField)field).Value;
                        retval += fieldID.ToString() + ";" + LongValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.Float:
                        float FloatValue = ((FloatField)field).Value;
                        retval += fieldID.ToString() + ";" + FloatValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.Double:
                        double DoubleValue = ((DoubleField)field).Value;
                        retval += fieldID.ToString() + ";" + DoubleValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.DateTime:
                        DateTime DateTimeValue = ((DateTimeField)field).Value;
                        retval += fieldID.ToString() + ";" + DateTimeValue.ToString() + ";";
                        break;
                    default:
                        break;
                }
            }
            return retval;
        }

        /// <summary>
        /// Same walk as toString, but each value is preceded by a type code (I, S, T, L, F, D, DT),
        /// and the instrument and a local timestamp follow the message type.
        /// </summary>
        public string toMachineReadableOutput()
        {
            string retval = "";
            retval += this.messageType.ToString()+";";
            //Try to find the instrument field
            retval += GetInstrument() + ";";
            // The timestamp is the local time of formatting, not a value from the message. A null
            // instrument from GetInstrument adds an empty segment, giving "Type;;" before the
            // timestamp.
            DateTime update_now = DateTime.Now;
            retval += update_now.ToShortDateString() + " " + update_now.ToLongTimeString() + ";";

            foreach (BaseField field in m_fieldDict.Values)
            {
                short fieldID = field.FieldId;
                switch (field.DataTypeValue)
                {
                    case BinaryProtocol.DataType.Int32:
                        int IntValue = ((IntField)field).Value;
                        // For example, Int32 field 5 holding 42 becomes "5;I;42;".
                        retval += fieldID.ToString() + ";" + "I;" + IntValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.Short:
                        short ShortValue = ((ShortField)field).Value;
                        retval += fieldID.ToString() + ";" + "S;" + ShortValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.String:
                        string StringValue = ((StringField)field).Value;
                        retval += fieldID.ToString() + ";" + "T;" + StringValue + ";";
                        break;
                    case BinaryProtocol.DataType.Long:
                        long LongValue = ((LongField)field).Value;
                        retval += fieldID.ToString() + ";" + "L;" + LongValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.Float:
                        float FloatValue = ((FloatField)field).Value;
                        retval += fieldID.ToString() + ";" + "F;" + FloatValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.Double:
                        double DoubleValue = ((DoubleField)field).Value;
                        retval += fieldID.ToString() + ";" + "D;" + DoubleValue.ToString() + ";";
                        break;
                    case BinaryProtocol.DataType.DateTime:
                        DateTime DateTimeValue = ((DateTimeField)field).Value;
                        // Unlike toString, DateTime values use a fixed day.month.year format with
                        // the invariant culture, so they read the same on every machine.
                        retval += fieldID.ToString() + ";" + "DT;" + DateTimeValue.ToString("dd.MM.yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + ";";
                        break;
                    default:
                        break;
                }
            }
            return retval;
        }
	}
}

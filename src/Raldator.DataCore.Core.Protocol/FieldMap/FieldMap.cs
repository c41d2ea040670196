/*
 * Loads field definitions from an XML file into a typed dataset, turns each row into a
 * FieldMapDictEntry keyed by field ID, and serves lookups from one static dictionary. Read does
 * its work once; later calls return at once until Reload clears the flag and reads again.
 * TryGetValue answers only after a read has finished without an exception, while GetAllFields
 * returns whatever the dictionary currently holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using log4net;

namespace Raldator.DataCore.Core.Protocol.FieldMap
{
    public static class FieldMap
    {
        private static log4net.ILog log = LogManager.GetLogger("FieldMap");
        private static readonly galsatoFieldmap _fieldMap = new galsatoFieldmap();
        /// <summary>
        /// Set only after every row has been processed without an exception; after a failure it
        /// stays false, so the next Read tries again and TryGetValue keeps returning false.
        /// </summary>
        private static bool _alreadyRead = false;
        private static readonly FieldMapDict _fieldMapDict = new FieldMapDict();

        public static void Read(string fileName)
        {
            if (_alreadyRead) return;

            try
            {
                // Both stores are emptied first so that a reload does not mix rows or entries from
                // an earlier file with the new ones.
                _fieldMapDict.Clear();
                _fieldMap.Clear();

                _fieldMap.ReadXml(fileName);
                foreach (galsatoFieldmap.FieldRow fieldRow in _fieldMap.Field.Rows)
                {
                    var mapEntry = new FieldMapDictEntry();

                    FieldDataType dataType;
                    string fieldId = fieldRow.ID;
                    string type = fieldRow.Type;
                    // Maps the XML type name to a data type: PRICE becomes Double, SIZE becomes
                    // Int, the three string kinds become String, and DATE and TIME map to their
                    // own types.
                    switch (type)
                    {
                        case "PRICE":
                            dataType = FieldDataType.Double;
                            break;
                        case "SIZE":
                            dataType = FieldDataType.Int;
                            break;
                        case "VLLGSTRING":
                        case "VLSHSTRING":
                        case "FLSTRING":
                            dataType = FieldDataType.String;
                            break;
                        case "DATE":
                            dataType = FieldDataType.Date;
                            break;
                        case "TIME":
                            dataType = FieldDataType.Time;
                            break;
                        default:
                            log.Warn("FieldMapReader: unknown data type: " + type + " for field '" + fieldId + "'.");
                            dataType = FieldDataType.Unknown;
                            // The continue skips the rest of the row, so a field with an
                            // unrecognised type never enters the dictionary; the Unknown value is
                            // not stored anywhere.
                            continue;
                    }


                    mapEntry.DataType = dataType;
                    mapEntry.Description = fieldRow.Description;
                    mapEntry.FieldId = fieldId;
                    mapEntry.Name = fieldRow.Name;
                    mapEntry.NameLong = fieldRow.Name_Long;
                    mapEntry.Visible = fieldRow.Visible;
                    mapEntry.NameShort = fieldRow.Name_Short;

                    // When a field ID appears twice, the first row is kept and later rows with
                    // that ID are ignored without a warning.
                    if (!_fieldMapDict.ContainsKey(fieldId))
                    {
                        _fieldMapDict.Add(fieldId, mapEntry);
                    }
                    
                }

                log.Info("Successfully read galsato FieldMap from '" + fileName + "' with " + _fieldMapDict.Keys.Count + " fields.");
                _alreadyRead = true;
            }
            catch (Exception ex)
            {
                log.Error("Could not read galsato FieldMap: " + ex); 
            }
        }

        public static void Reload(string fileName)
        {
            // Clearing the flag makes Read empty both stores and parse the given file again.
            _alreadyRead = false;
            Read(fileName);
        }

        public static bool TryGetValue(string fieldId, out FieldMapDictEntry entry)
        {
            entry = null;
            if (_alreadyRead)
            {
                return _fieldMapDict.TryGetValue(fieldId, out entry);
            }

            return false;
        }

        /// <summary>
        /// If a read failed partway, this still returns the entries added before the exception,
        /// although TryGetValue reports nothing.
        /// </summary>
        public static List<FieldMapDictEntry> GetAllFields()
        {
            return _fieldMapDict.Values.ToList();
        }
    }
}

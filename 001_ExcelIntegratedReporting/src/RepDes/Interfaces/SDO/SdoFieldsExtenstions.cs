/*
 * Reads a named ISDOFields field and casts its Value to the requested type.
 */
namespace ExcelIntegratedReporting.RepDes.Interfaces.SDO {
    public static class SdoFieldsExtenstions {
        public static T Read<T>(this ISDOFields fields, string fieldName) {
            object name = fieldName;
            return (T)fields.Item(ref name).Value;
        }
    }
}

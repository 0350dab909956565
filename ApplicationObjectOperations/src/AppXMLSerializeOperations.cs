using System;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using GarmeDor.PrimaryProjects;
using ApplicationObjectWrapper;

namespace ApplicationObjectOperations {
    /// <summary>
    /// 
    /// <para>
    /// File: ApplicationObjectOperation/AppXMLSerializeOperations.cs
    /// </para>
    /// 
    /// <para>
    /// AppScrapSoftware(Application Screen Scrapping Software)
    /// This c# class that deals with specific operations on obejcts relating
    /// to XML serialization. It extends AppGeneralOperations.
    /// </para>
    /// 
    /// </summary>
    public class AppXMLSerializeOperations : AppGeneralOperations {

        /// <summary>
        /// 
        /// <para>
        /// This class AppXMLSerializeOperations to start with XML Serialization.
        /// </para>
        /// 
        /// </summary>
        public AppXMLSerializeOperations() : base() { }


        /// <summary>
        /// <para>
        /// xml-serializes a list of web search patterns to disk.
        /// </para>
        /// 
        /// <para>
        /// 04/08/2010
        /// </para>
        /// 
        /// </summary>
        /// <param name="filePath">file path of the xml file to write</param>
        /// <param name="searchPatterns">a <list>List</list> of type AppWebSearchPattern
        /// (Type: List/AppWebSearchPattern)
        /// </param>
        /// <returns>true on success, false on failure</returns>
        public bool XMLSerializeSearchPatterns(string filePath, List<AppWebSearchPattern> searchPatterns) {

            // Declared outside both try blocks so the finally clause can release whatever was
            // opened, whichever path leaves the method.
            Stream stream = null;

            try {

                try {

                    // File.Create truncates any existing file at filePath before anything is
                    // written. Failure to open gets its own access error, kept apart from
                    // serialization errors.
                    stream = File.Create(filePath);

                } catch (Exception ex) {

                    this.error = new AppError(
                        AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION,
                        AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION_TEXT);

                    return false;

                }


                if(stream != null) {

                    // The serializer is built from the list's runtime type. A null list throws
                    // here and ends in the outer catch, after the file has already been created
                    // with no content.
                    XmlSerializer serializer = new XmlSerializer(searchPatterns.GetType());

                    serializer.Serialize(stream, searchPatterns);

                    stream.Flush();
                    stream.Close();
                    stream.Dispose();

                    serializer = null;
                    
                }

            } catch (Exception ex) {

                this.error = new AppError(
                        AppDefs.ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS,
                        AppDefs.ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        AppDefs.ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS_TEXT);

                return false;

            } finally {

                // This also runs after the early returns above. Disposing a stream that is already
                // disposed has no further effect.
                if(stream != null) {
                    stream.Dispose();
                }

            }

            return true;
        }


        /// <summary>
        /// 
        /// <para>
        /// xml-deserializes web search patterns from file to a type of
        /// <list>List</list> of type AppWebSearchPattern
        /// </para>
        /// 
        /// <para>
        /// 16/08/2010
        /// </para>
        /// 
        /// </summary>
        /// <param name="filePath">file path to xml serilized file path</param>
        /// <returns>a <list>List</list> of type AppWebSearchPattern
        /// (Type: List/AppWebSearchPattern)
        /// </returns>
        public List<AppWebSearchPattern> XMLDeserializeSearchPatterns(string filePath) {

            // Both failure paths return null, and callers tell them apart through this.error.
            List<AppWebSearchPattern> searchPatterns = null;

            FileStream fileStream = null;

            try {

                XmlSerializer serializer = new XmlSerializer(typeof(List<AppWebSearchPattern>));

                try {

                    // This constructor asks for read access only. A missing or unreadable file
                    // is reported as an access error, and null is returned.
                    fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);

                } catch (Exception ex) {

                    this.error = new AppError(
                        AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION,
                        AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION_DETAILS,
                        ex.StackTrace + " " + ex.Message,
                        AppDefs.ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION_TEXT);

                    return null;

                }


                if(fileStream != null) {

                    // Malformed XML or a different root element throws here and is reported as a
                    // deserialization error.
                    searchPatterns = (List<AppWebSearchPattern>) serializer.Deserialize(fileStream);

                    fileStream.Close();

                }

            } catch (Exception ex) {

                this.error = new AppError(
                    AppDefs.ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS,
                    AppDefs.ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS_DETAILS,
                    ex.StackTrace + " " + ex.Message,
                    AppDefs.ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS_TEXT);

                return null;

            } finally {

                if(fileStream != null) {
                    fileStream.Close();
                }

            }

            return searchPatterns;
        }

    }
}

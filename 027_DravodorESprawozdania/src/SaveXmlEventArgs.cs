/*
 * Carries an XML string, a validity flag and error messages for an event; a null errorMessages
 * argument becomes an empty list, so ErrorMessages starts non-null.
 */
using System;
using System.Collections.Generic;

namespace Dravodor.ESprawozdania
{
    public class SaveXmlEventArgs : EventArgs
    {
        public string Xml { get; set; }
        public bool IsValid { get; set; }
        public List<string> ErrorMessages { get; set; }

        public SaveXmlEventArgs(string xml, bool isValid, List<string> errorMessages)
        {
            this.Xml = xml;
            this.IsValid = isValid;
            if(errorMessages != null)
                this.ErrorMessages = errorMessages;
            else
                this.ErrorMessages = new List<string>();
        }
    }
}

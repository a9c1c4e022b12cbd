using System;

namespace Dravodor.Tools
{
    public class SystemTools
    {
        /// <summary> The folder the running application was loaded from. </summary>
        public string AplikacjaSciezka => AppDomain.CurrentDomain.BaseDirectory;
    }
}

using System;
using System.Collections.Generic;

namespace Jalsarex
{
    public class JalsaRexAppSettings
    {
        /// <summary>Plugin types, created in this order when the app instance is made.</summary>
        public List<Type> Plugins { get; } = new List<Type>();

        public JalsaRexAppMode AppMode { get; set; }
    }
}

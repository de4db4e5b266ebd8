namespace The_Morpher.Events
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Событие добавленного свойства в передаваемый контейнер между файлами сценария.
    /// </summary>
    public class AddedPropertiesEvents : EventArgs
    {
        /// <summary>
        /// Добавленное свойство.
        /// </summary>
        public KeyValuePair<string, object> Property;
    }
}

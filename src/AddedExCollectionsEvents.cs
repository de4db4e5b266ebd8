namespace The_Morpher.Events
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Событие добавленной коллекции в передаваемый контейнер между файлами сценария.
    /// </summary>
    public class AddedExCollectionsEvents : EventArgs
    {
        /// <summary>
        /// Добавленная коллекция.
        /// </summary>
        public KeyValuePair<string, List<KeyValuePair<string, object>>> ExCollections;
    }
}

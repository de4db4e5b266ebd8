namespace The_Morpher.Events
{
    using System;

    /// <summary>
    /// Событие добавленного флага в передаваемый контейнер между файлами сценария.
    /// </summary>
    public class AddedFlagsEvents : EventArgs
    {
        /// <summary>
        /// Получает или задает добавленный флаг.
        /// </summary>
        public string Flag { get; set; }
    }
}

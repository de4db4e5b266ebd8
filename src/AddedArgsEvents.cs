namespace The_Morpher.Events
{
    using System;

    /// <summary>
    /// Событие добавленного дополнительного параметра в передаваемый контейнер между файлами сценария.
    /// </summary>
    public class AddedArgsEvents : EventArgs
    {
        /// <summary>
        /// Получает или задает добавленный параметр.
        /// </summary>
        public object Arg { get; set; }
    }
}

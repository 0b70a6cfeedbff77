using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses
{
    /// <summary>
    /// Record equality covers Serial, Type, EventTime and Comment, so identical comments on one
    /// event are indistinguishable.
    /// </summary>
    public record IncidentCommentResponse
    {
        /// <summary>
        ///     Регистрационный номер события.
        /// </summary>
        public long Serial { get; set; }

        /// <summary>
        ///     Тип события.
        /// </summary>
        public IncidentType Type { get; set; }


        /// <summary>
        ///     Дата возникновения события.
        /// </summary>
        public DateTimeOffset EventTime { get; set; }

        /// <summary>
        ///     Комментарий к событию.
        /// </summary>
        public string Comment { get; set; }
    }
}

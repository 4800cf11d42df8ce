/*
 * Groups read-status updates for one chat as a chat identifier and a list pairing message
 * identifiers with statuses.
 */
using System;
using System.Collections.Generic;
using Alpha.TalkGuard.Model.Enums;
using Newtonsoft.Json;

namespace Alpha.TalkGuard.Model.Models
{
    public class SetReadStatusMessage
    {
        public Guid ChatGuid { get; set; }

        /// <summary>
        /// No initializer, so this stays null until a caller assigns a list.
        /// </summary>
        public List<SetReadStatusMessageDetail> StatusList { get; set; }
    }

    public class SetReadStatusMessageDetail
    {
        public Guid MessageGuid { get; set; }
        public EMessageReadStatus Status { get; set; }
    }
}

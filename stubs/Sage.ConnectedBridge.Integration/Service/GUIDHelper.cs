// Stand-in for the cloud sign-in and account service's integration library: reads a local user's id
// at the account service from the user's access record.
using System;
using System.Linq;
using System.Text;

namespace Sage.ConnectedBridge.Integration.Service
{
    public static class GUIDHelper
    {
        /// <summary>
        /// The user's connected cloud user id, or, where that is empty, the user's Drive user id;
        /// Guid.Empty when neither holds an id.
        /// </summary>
        public static Guid GetPopulatedUserID(DalbeZa.CBAccess user)
        {
            var record = user.GetpStruct();
            if (record == null)
            {
                return Guid.Empty;
            }

            if (Guid.TryParse(ToText(record.szConnectedCloudUserID), out Guid connectedCloudUserId) && connectedCloudUserId != Guid.Empty)
            {
                return connectedCloudUserId;
            }

            return Guid.TryParse(ToText(record.szLordeRexUserID), out Guid driveUserId) ? driveUserId : Guid.Empty;
        }

        /// <summary>
        /// A fixed-size, zero-terminated field as text.
        /// </summary>
        private static string ToText(sbyte[] field)
        {
            if (field == null)
            {
                return string.Empty;
            }

            var bytes = field.TakeWhile(c => c != 0).Select(c => (byte)c).ToArray();
            return Encoding.ASCII.GetString(bytes);
        }
    }
}

using System;
using GooglePlayGames.BasicApi.Multiplayer;

namespace GooglePlayGames.BasicApi
{
    /// <summary>
    /// Delegate for callbacks called by the plugin when an invitation
    /// is either (1) received during gameplay, (2) received while in the background,
    /// or (3) accepted when the player starts the game by clicking on a notification in the OS.
    /// </summary>
    /// <param name="invitation">Invitation.</param>
    /// <param name="shouldAutoAccept">If set to <c>true</c> should auto accept.</param>
    public delegate void InvitationReceivedDelegate(Multiplayer.Invitation invitation, bool shouldAutoAccept);
}

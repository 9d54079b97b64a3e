namespace GooglePlayGames.BasicApi.Multiplayer
{

    /// <summary>
    /// Delegate for callbacks called by the plugin when a match is either (1) accepted
    /// by the player when they click on a system notification or (2) a match is ready
    /// and should begin automatically.
    /// </summary>
    /// <param name="match">Match.</param>
    /// <param name="shouldAutoLaunch">If set to <c>true</c> should the match
    /// be automatically launched (case 2)</param>
    public delegate void MatchDelegate(TurnBasedMatch match, bool shouldAutoLaunch);

}

// Stand-in for the Google Play Games plugin's multiplayer types, which the plugin's delegates in
// src/ only name.
namespace GooglePlayGames.BasicApi.Multiplayer
{
	public class Invitation
	{
	}

	public class TurnBasedMatch
	{
	}
}

/*
 * Shared client limits for skills and party size, plus 0xff, the largest byte value.
 */
using Cyan;
using UnityEngine;

public class ClientConst
{
    public const byte kByteBadIndex = 0xff;
    public const int kMaxActiveSkill = 2;
    public const int kMaxPartyCharacter = 5;
}

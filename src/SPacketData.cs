using System;
using System.Runtime.InteropServices;
/// <summary>
/// Pack=1 with sequential layout makes field order and types the exact byte layout, with no
/// padding. Reordering, adding or retyping a field shifts every later field.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack=1, CharSet=CharSet.Unicode)]
public class ServerUserInfo{
    /// <summary>
    /// A Unicode ByValTStr is a fixed 20 bytes (10 UTF-16 chars). It carries at most 9 characters
    /// plus a terminator.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst=10)]
        public string _nickName;
    public short _selectDeck;
    public long _gold;
    public long _ruby;
    public long _topaz;//보석
    public byte _level;
    public int _exp;
    public int _pp;
    public int _maxPP;
    public long _chargePPTime;
    public int _sp;
    public int _maxSP;
    public long _chargeSPTime;
    public long _dayRubyTime; //일일 루비 받은 시간
    public short _missionClearIndex;//스토리 진형 단계
    public short _towerClearIndex;//어비스 무한의 탑 진행 단계
    //초대를 몇번했는지 알려주는 변수.
    public int _inviteCount;
    //카카오게임 하루에 한 번 친구 추천 프리셋 카운트.
    public byte _dayKakaoGameFriendPresetCount;
    public byte _gReward;
    // 어빌리티(각성) 개수
	public long _itemAwakeStone;
    public long _adRubyTime; //광고 보고 루비 받은 시간
}
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack=1, CharSet=CharSet.Unicode)]
public class ServerInfo{
    public short _eType;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst=10)]
        public string _name;
    /// <summary>
    /// Fixed 40 bytes, so at most 19 characters.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst=20)]
        public string _ipAddr;
    public short _port;
}
/// <summary>
/// _isLock is marshaled as one byte (U1). Default bool marshaling would take four bytes.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential, Pack=1, CharSet=CharSet.Unicode)]
public class CardInfo{
    public short _slot;
    public int   _baseUID;
    public byte _level;
    public int _exp;
    public byte _enchant;
    public long _weaponItemUID;
    public long _armorItemUID;
    public long _accessoryUID;
    //캐릭터 슬롯확장
    public long _weapon2ItemUID;
    public long _armor2ItemUID;
    //加强点数
    public byte _enchantPoint;
    //마왕령 인덱스 nDMIndex
    public short _dmIndex;
    //+12레벨 돌파에 사용-1,-2,-3,-4
    public byte _beyond;
    //카드 장착해제 잠금 기능
    [MarshalAs(UnmanagedType.U1)]
    public bool _isLock;
}

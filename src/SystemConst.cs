/// <summary>
/// These are const, so their values are copied into calling code at compile time. A change only
/// takes effect once that code is rebuilt.
/// </summary>
public static class SystemConst
{
    public const float ClickInterval = 0.3f;		//더블 클릭 방지
    public const int ClickArea = 30;
    public const float LoadingScreenDestroyDelay = 0.5f;
    public const float BlendTime = 0.2f;		//캐릭터 애니메이션 블렌드 정도
    public const float AudioDistLimit = 3.0f;		//블러 사운드 범위 일정 이하시 볼륨0
    public const float PointingRayCastDist = 200.0f;
}

namespace ITC81DB_2
{
    /// <summary>
    /// 현재 사용자. 로그인 전에는 ID 없이 LogOff 그룹입니다.
    /// </summary>
    public class UserItem
    {
        public string ID = "";
        public DataStore.UserGroup Group = DataStore.UserGroup.LogOff;
    }
}

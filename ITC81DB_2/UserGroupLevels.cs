namespace ITC81DB_2
{
    /// <summary>
    /// 레벨 1-3의 메뉴 권한 (FormMain.CurrentUserGroup).
    /// </summary>
    public class UserGroupLevels
    {
        public UserGroupItem Level1 = new UserGroupItem();
        public UserGroupItem Level2 = new UserGroupItem();
        public UserGroupItem Level3 = new UserGroupItem();
    }
}

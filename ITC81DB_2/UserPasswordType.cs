namespace ITC81DB_2
{
    /// <summary>
    /// 레벨별 4자리 비밀번호. 키패드는 빈 값을 받지 않으므로 기본값은 "0000"입니다.
    /// </summary>
    public class UserPasswordType
    {
        public string Level1Password = "0000";
        public string Level2Password = "0000";
        public string Level3Password = "0000";
    }
}

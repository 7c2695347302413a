using System.Windows.Forms;

using DataStore;
using SELVELOR.Forms;

namespace ITC81DB_2.DialogForms
{
    /// <summary>
    /// 비밀번호 입력창입니다. 숫자 키패드(4자리)로 받은 값이 그룹의 비밀번호
    /// (FormMain.CurrentSystemStatus.CurrentUserPasswordType)와 같을 때만 OK를 돌려줍니다.
    /// </summary>
    public class DialogFormPasswordKeyPad : DialogFormNumKeyPad
    {
        private readonly LanguageID Language;

        public DialogFormPasswordKeyPad(UserGroup group, LanguageID language)
            : base("0", 4, 0, false, language)
        {
            Group = group;
            Language = language;
        }

        /// <summary>
        /// 비밀번호가 맞은 그룹입니다. LogOff(로그인)로 열면 비밀번호가 맞는 가장 높은 레벨이 됩니다.
        /// </summary>
        public UserGroup Group { get; private set; }

        /// <summary>
        /// Level1Operator and Level2Engineer check their own password, LogOff each level's from
        /// Level3 down, every other group the Level3 one. A wrong entry shows message 33 and
        /// returns Cancel.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            if (base.ShowDialog() != DialogResult.OK)
                return DialogResult.Cancel;

            FormMain main = null;
            foreach (Form form in Application.OpenForms)
                if (form is FormMain) main = (FormMain)form;
            UserPasswordType passwords = main.CurrentSystemStatus.CurrentUserPasswordType;
            UserGroup[] groups = Group != UserGroup.LogOff ? new[] { Group }
                : new[] { UserGroup.Level3Manager, UserGroup.Level2Engineer, UserGroup.Level1Operator };

            foreach (UserGroup group in groups)
            {
                string password = group == UserGroup.Level1Operator ? passwords.Level1Password
                    : group == UserGroup.Level2Engineer ? passwords.Level2Password : passwords.Level3Password;
                // Passwords are set with the same keypad, which drops leading zeros: compared as numbers.
                int number;
                if (int.TryParse(password, out number) && number == IntValue)
                {
                    Group = group;
                    return DialogResult.OK;
                }
            }
            new SELVELOR.DialogForms.DialogFormMessage(33, Language).ShowDialog();
            return DialogResult.Cancel;
        }
    }
}

/*
 * Checks the JSON reply parsers and the shared dictionary. A code-200 login reply gives one
 * LoginData whose fields all come back as strings, even 17 and 3.5, and a refused reply without
 * data gives an empty list. GetJSONCode reads code and msg when code is a number. AddAllItemDict
 * replaces the value of an existing key.
 */
using System.Collections.Generic;
using TestMouse.Model;
using Xunit;

namespace TestMouse.Tests
{
    public class JSONHelperAndDictTests
    {
        [Fact]
        public void LoginReply_GivesItsUserDataAsText()
        {
            List<JSONHelper.LoginHelper.LoginData> list = JSONHelper.LoginHelper.GetLoginDataList(
                "{\"code\":\"200\",\"msg\":\"ok\",\"data\":{\"user_id\":17,\"user_Name\":\"amy\",\"user_score\":3.5,\"user_token\":\"t0k\"}}");
            JSONHelper.LoginHelper.LoginData data = Assert.Single(list);
            Assert.Equal(new[] { "17", "amy", "3.5", "t0k" }, new[] { data.user_id, data.user_Name, data.user_score, data.user_token });
        }

        [Fact]
        public void RefusedLoginReply_GivesAnEmptyList()
        {
            Assert.Empty(JSONHelper.LoginHelper.GetLoginDataList("{\"code\":\"201\",\"msg\":\"密码错误\"}"));
        }

        [Fact]
        public void ReplyWithIntCode_GivesCodeAndMsg()
        {
            string strCode = null, strMsg = null;
            JSONHelper.GetJSONCode("{\"code\":200,\"msg\":\"ok\",\"data\":[{\"id\":1,\"c_name\":\"Logi\"}]}", ref strCode, ref strMsg);
            Assert.Equal("200", strCode);
            Assert.Equal("ok", strMsg);
        }

        [Fact]
        public void AddAllItemDict_StoresThePairAndALaterValueReplacesIt()
        {
            // dictAll is static, so the key stays set for any later test in the run.
            Dict.AddAllItemDict("mouse", "滑鼠");
            Assert.Equal("滑鼠", Dict.dictAll["mouse"]);
            Dict.AddAllItemDict("mouse", "鼠標");
            Assert.Equal("鼠標", Dict.dictAll["mouse"]);
        }
    }
}

/*
 * Turns a relative .xaml path into a newly created System.Activities.Activity by looking it up in
 * a fixed table of exact path strings. The one static method first rewrites the path's separators,
 * then tests it against each known path in turn. On a match it asks Activator.CreateInstance to
 * load the given assembly by name and build the named type, unwraps the returned handle and casts
 * the object to Activity. No state is kept between calls, so each call yields a new instance, and
 * a path that matches nothing gives null.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using UiPath.CodedWorkflows;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Orchestrator.Client.Models;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;

namespace UiPath
{
    /// <summary>
    /// Holds no fields; the result of its one method depends only on the argument and on which
    /// assemblies the runtime can load.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns null both for a null argument and for any path outside the table, so callers
        /// must check the result before using it. A matched path whose assembly cannot be loaded or
        /// whose type cannot be built makes Activator.CreateInstance throw instead, and the cast
        /// throws InvalidCastException if the created object is not an Activity.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Two steps, in this order: each pair of backslash characters first collapses to one,
            // then every remaining backslash becomes a forward slash. A path with a doubled
            // backslash between folder and file therefore ends as "03_ACME/01_ACME_Login.xaml"
            // rather than "03_ACME//01_ACME_Login.xaml". The null-conditional operator skips both
            // Replace calls for a null argument, and null then fails every comparison below.
            // Letter case, a leading "./" and a leading slash are left as they are, so such inputs
            // match nothing.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

            // String == is an ordinal, case-sensitive comparison of the whole string, so
            // "main.xaml" would not hit the Main.xaml entry. Every listed path is distinct, so the
            // order of the checks does not change any result. A repeated path would only ever
            // reach its first occurrence.
            if (relativePath == "Mail/03_HTML형식DT_이메일발송.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업.Mail__03_HTML형식DT_이메일발송", "RPA_2025_수업.Mail._03_HTML형식DT_이메일발송").Unwrap();
            // Worked example: "01_이론/00_HelloWorld.xaml" loads assembly "RPA 2025
            // 수업._01_이론__00_HelloWorld" and creates type "RPA_2025_수업._01_이론._00_HelloWorld". The
            // folder and file appear in both names, joined by a double underscore in the assembly
            // name and by a dot in the type name.
            if (relativePath == "01_이론/00_HelloWorld.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__00_HelloWorld", "RPA_2025_수업._01_이론._00_HelloWorld").Unwrap();
            if (relativePath == "01_이론/01_1_변수생성.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__01_1_변수생성", "RPA_2025_수업._01_이론._01_1_변수생성").Unwrap();
            if (relativePath == "01_이론/01_2_변수유형.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__01_2_변수유형", "RPA_2025_수업._01_이론._01_2_변수유형").Unwrap();
            if (relativePath == "01_이론/02_브라우저자동화_모던.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__02_브라우저자동화_모던", "RPA_2025_수업._01_이론._02_브라우저자동화_모던").Unwrap();
            if (relativePath == "01_이론/02_브라우저자동화_클래식.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__02_브라우저자동화_클래식", "RPA_2025_수업._01_이론._02_브라우저자동화_클래식").Unwrap();
            if (relativePath == "01_이론/03_DT추출1_네이버뉴스.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__03_DT추출1_네이버뉴스", "RPA_2025_수업._01_이론._03_DT추출1_네이버뉴스").Unwrap();
            if (relativePath == "01_이론/03_DT추출2_네이버코스피.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__03_DT추출2_네이버코스피", "RPA_2025_수업._01_이론._03_DT추출2_네이버코스피").Unwrap();
            if (relativePath == "01_이론/04_데이터가공1_기초_문자열.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__04_데이터가공1_기초_문자열", "RPA_2025_수업._01_이론._04_데이터가공1_기초_문자열").Unwrap();
            if (relativePath == "01_이론/04_데이터가공2_심화.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._01_이론__04_데이터가공2_심화", "RPA_2025_수업._01_이론._04_데이터가공2_심화").Unwrap();
            if (relativePath == "02_미션/02_1_1_날씨_리팩토링.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__02_1_1_날씨_리팩토링", "RPA_2025_수업._02_미션._02_1_1_날씨_리팩토링").Unwrap();
            if (relativePath == "02_미션/02_1_날씨미션.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__02_1_날씨미션", "RPA_2025_수업._02_미션._02_1_날씨미션").Unwrap();
            if (relativePath == "02_미션/02_브라우저자동화반복문_클래식.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__02_브라우저자동화반복문_클래식", "RPA_2025_수업._02_미션._02_브라우저자동화반복문_클래식").Unwrap();
            if (relativePath == "02_미션/03_DT추출1_네이버뉴스들.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__03_DT추출1_네이버뉴스들", "RPA_2025_수업._02_미션._03_DT추출1_네이버뉴스들").Unwrap();
            if (relativePath == "02_미션/03_DT추출2_네이버코스닥.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__03_DT추출2_네이버코스닥", "RPA_2025_수업._02_미션._03_DT추출2_네이버코스닥").Unwrap();
            // "03_DT추출3_KBO_2.xaml" and the next entry "03_DT추출3_KBO.xaml" share a prefix, but
            // since the whole string must match, neither is ever picked for the other.
            if (relativePath == "02_미션/03_DT추출3_KBO_2.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__03_DT추출3_KBO_2", "RPA_2025_수업._02_미션._03_DT추출3_KBO_2").Unwrap();
            if (relativePath == "02_미션/03_DT추출3_KBO.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__03_DT추출3_KBO", "RPA_2025_수업._02_미션._03_DT추출3_KBO").Unwrap();
            if (relativePath == "02_미션/04_문자열가공_미션1.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__04_문자열가공_미션1", "RPA_2025_수업._02_미션._04_문자열가공_미션1").Unwrap();
            if (relativePath == "02_미션/04_문자열가공_미션2.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__04_문자열가공_미션2", "RPA_2025_수업._02_미션._04_문자열가공_미션2").Unwrap();
            if (relativePath == "02_미션/04_문자열가공_미션3_네이버쇼핑.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__04_문자열가공_미션3_네이버쇼핑", "RPA_2025_수업._02_미션._04_문자열가공_미션3_네이버쇼핑").Unwrap();
            if (relativePath == "02_미션/04_문자열가공_미션4_네이버쇼핑.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__04_문자열가공_미션4_네이버쇼핑", "RPA_2025_수업._02_미션._04_문자열가공_미션4_네이버쇼핑").Unwrap();
            if (relativePath == "02_미션/05_DT가공_국립공원.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._02_미션__05_DT가공_국립공원", "RPA_2025_수업._02_미션._05_DT가공_국립공원").Unwrap();
            // The three ACME folders (03_ACME, 03_ACME_모듈1, 03_ACME_모듈2) reuse file names such as
            // 01_ACME_Login.xaml. Only the folder part of the path tells them apart, and each maps
            // to its own assembly and type.
            if (relativePath == "03_ACME/01_ACME_Login.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME__01_ACME_Login", "RPA_2025_수업._03_ACME._01_ACME_Login").Unwrap();
            if (relativePath == "03_ACME/02_ACME_메뉴진입.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME__02_ACME_메뉴진입", "RPA_2025_수업._03_ACME._02_ACME_메뉴진입").Unwrap();
            if (relativePath == "03_ACME/03_ACME_DT추출.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME__03_ACME_DT추출", "RPA_2025_수업._03_ACME._03_ACME_DT추출").Unwrap();
            if (relativePath == "03_ACME/04_ACME_세부정보추출.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME__04_ACME_세부정보추출", "RPA_2025_수업._03_ACME._04_ACME_세부정보추출").Unwrap();
            if (relativePath == "03_ACME/05_ACME_Hash.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME__05_ACME_Hash", "RPA_2025_수업._03_ACME._05_ACME_Hash").Unwrap();
            if (relativePath == "03_ACME/06_ACME_UPDATE.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME__06_ACME_UPDATE", "RPA_2025_수업._03_ACME._06_ACME_UPDATE").Unwrap();
            if (relativePath == "03_ACME/07_ACME_작업확인.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME__07_ACME_작업확인", "RPA_2025_수업._03_ACME._07_ACME_작업확인").Unwrap();
            // For example, "03_ACME_모듈1/01_ACME_Login.xaml" builds
            // RPA_2025_수업._03_ACME_모듈1._01_ACME_Login from assembly "RPA 2025
            // 수업._03_ACME_모듈1__01_ACME_Login". This is a different type from the one the 03_ACME
            // entry of the same file name creates.
            if (relativePath == "03_ACME_모듈1/01_ACME_Login.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈1__01_ACME_Login", "RPA_2025_수업._03_ACME_모듈1._01_ACME_Login").Unwrap();
            if (relativePath == "03_ACME_모듈1/02_ACME_메뉴진입.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈1__02_ACME_메뉴진입", "RPA_2025_수업._03_ACME_모듈1._02_ACME_메뉴진입").Unwrap();
            if (relativePath == "03_ACME_모듈1/03_ACME_DT추출.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈1__03_ACME_DT추출", "RPA_2025_수업._03_ACME_모듈1._03_ACME_DT추출").Unwrap();
            if (relativePath == "03_ACME_모듈1/04_ACME_세부정보추출.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈1__04_ACME_세부정보추출", "RPA_2025_수업._03_ACME_모듈1._04_ACME_세부정보추출").Unwrap();
            if (relativePath == "03_ACME_모듈1/05_ACME_Hash.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈1__05_ACME_Hash", "RPA_2025_수업._03_ACME_모듈1._05_ACME_Hash").Unwrap();
            if (relativePath == "03_ACME_모듈1/06_ACME_UPDATE.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈1__06_ACME_UPDATE", "RPA_2025_수업._03_ACME_모듈1._06_ACME_UPDATE").Unwrap();
            if (relativePath == "03_ACME_모듈1/07_ACME_작업확인.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈1__07_ACME_작업확인", "RPA_2025_수업._03_ACME_모듈1._07_ACME_작업확인").Unwrap();
            if (relativePath == "03_ACME_모듈2/01_ACME_Login.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__01_ACME_Login", "RPA_2025_수업._03_ACME_모듈2._01_ACME_Login").Unwrap();
            if (relativePath == "03_ACME_모듈2/02_ACME_메뉴진입.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__02_ACME_메뉴진입", "RPA_2025_수업._03_ACME_모듈2._02_ACME_메뉴진입").Unwrap();
            if (relativePath == "03_ACME_모듈2/03_ACME_DT추출.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__03_ACME_DT추출", "RPA_2025_수업._03_ACME_모듈2._03_ACME_DT추출").Unwrap();
            if (relativePath == "03_ACME_모듈2/04_ACME_세부정보추출.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__04_ACME_세부정보추출", "RPA_2025_수업._03_ACME_모듈2._04_ACME_세부정보추출").Unwrap();
            if (relativePath == "03_ACME_모듈2/05_ACME_Hash.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__05_ACME_Hash", "RPA_2025_수업._03_ACME_모듈2._05_ACME_Hash").Unwrap();
            if (relativePath == "03_ACME_모듈2/06_ACME_UPDATE.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__06_ACME_UPDATE", "RPA_2025_수업._03_ACME_모듈2._06_ACME_UPDATE").Unwrap();
            // 03_ACME_모듈2 has eight entries where the other two ACME folders have seven. Step 07
            // here is 가공완료DT기록 and 작업확인 moves to 08, so the same step number points to a different
            // workflow in this folder.
            if (relativePath == "03_ACME_모듈2/07_ACME_가공완료DT기록.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__07_ACME_가공완료DT기록", "RPA_2025_수업._03_ACME_모듈2._07_ACME_가공완료DT기록").Unwrap();
            if (relativePath == "03_ACME_모듈2/08_ACME_작업확인.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업._03_ACME_모듈2__08_ACME_작업확인", "RPA_2025_수업._03_ACME_모듈2._08_ACME_작업확인").Unwrap();
            // The Mail folder has no leading digits, yet it follows the same joining:
            // "Mail/01_SMTP_이메일발송.xaml" loads assembly "RPA 2025 수업.Mail__01_SMTP_이메일발송" and
            // creates type "RPA_2025_수업.Mail._01_SMTP_이메일발송". Its 03 entry is checked at the top
            // of the method, which gives the same result as here because the paths differ.
            if (relativePath == "Mail/01_SMTP_이메일발송.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업.Mail__01_SMTP_이메일발송", "RPA_2025_수업.Mail._01_SMTP_이메일발송").Unwrap();
            if (relativePath == "Mail/02_IMAP_이메일수신.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업.Mail__02_IMAP_이메일수신", "RPA_2025_수업.Mail._02_IMAP_이메일수신").Unwrap();
            // Main.xaml has no folder, so its names differ from the others. The assembly "RPA 2025
            // 수업_Main" joins with an underscore rather than a dot, and the type is
            // RPA_2025_수업.Main.
            if (relativePath == "Main.xaml")
                return (System.Activities.Activity)Activator.CreateInstance("RPA 2025 수업_Main", "RPA_2025_수업.Main").Unwrap();
            // Reached for a null argument and for any path not listed above, including a right
            // file name with different case or under another folder. No exception is raised on
            // this path; the caller receives null.
            return null;
        }
    }
}

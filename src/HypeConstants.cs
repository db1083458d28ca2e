/*
 * Holds keys and text for the segment popup: a segment name, three string keys, and title and
 * description text in twelve languages keyed by language code. GetTitle and GetDesc look a code up
 * exactly and return an empty string when it is missing, while GetConfirm ignores its argument and
 * returns the shared localized button text.
 */
using System.Collections.Generic;
using I2.Loc;

public class HypeConstants
{
    public const string HYPE_SEGMENT = "VIPER_USER";

    public const string SEGMENTS_RECEIVED = "segmentsReceived";
    public const string HYPE_POPUP_SHOWN = "hypePopupShown";

    public const string HYPE_POPUP_MAX_SHOW_COUNT = "hypePopupMaxShowCount";
    
    /// <summary>
    /// Lookup uses the default case-sensitive comparer, so "pt" or "zh-cn" find nothing; only the
    /// exact codes listed here match.
    /// </summary>
    private static readonly Dictionary<string, string> titles = new Dictionary<string, string>
    {
        { "en", "You’ve been chosen!" },
        { "fr", "Vous faites partie des heureux élus\u00A0!" },
        { "de", "Du wurdest auserwählt!" },
        { "es", "¡Te han elegido!" },
        { "ja", "君は選ばれし者となった！" },
        { "ko", "특별한 자격이 주어졌습니다!" }, 
        { "pt-BR", "Você foi escolhido!" },
        { "ru", "Поздравляем!" },
        { "it", "Ti abbiamo scelto!" },
        { "zh-CN", "您已被选中！" },
        { "nl", "Je bent uitgekozen!" },
        { "tr", "Seçildin!" }
    };
    
    private static readonly Dictionary<string, string> descs = new Dictionary<string, string>
    {
        { "en", "You’ve been chosen! Within a few weeks, you’ll have a special feature only available to a few Dragoniates. Stay tuned!" },
        { "fr", "Vous faites partie des heureux élus\u00A0! Dans quelques semaines, vous bénéficierez d'une fonction spéciale réservée à quelques Dragonitiés. Revenez vite\u00A0!" },
        { "de", "Du wurdest auserwählt! In nur wenigen Wochen erhältst du etwas Besonderes, das nur wenigen Auserwählten zuteil wird. Bleib dran!" },
        { "es", "¡Te han elegido! Dentro de unas semanas, tendrás una característica especial disponible solo para unos pocos dragonianos. ¡Permanece alerta!" },
        { "ja", "君は選ばれし者となった！数週間のうちに、限られたドラゴン使いにしか許されない特別な能力を君に授けよう。期待して待て！" },
        { "ko", "특별한 자격이 주어졌습니다! 몇 주 후에 소수의 플레이어들에게만 제공되는 특별한 기능을 이용할 수 있게 됩니다. 기대해주세요!" },
        { "pt-BR", "Você foi escolhido! Em algumas semanas, você terá um recurso especial disponível apenas para alguns jogadores! Fique ligado!" },
        { "ru", "Поздравляем! Через несколько недель вы сможете воспользоваться особой функцией, доступной лишь избранным драконианцам." },
        { "it", "Ti abbiamo scelto! Tra poche settimane avrai una funzionalità speciale, disponibile solo per pochi Dragoniesi selezionati! Rimani in ascolto!" },
        { "zh-CN", "您已被选中！在几周内，您将拥有仅少数龙族人才具备的特殊功能。敬请关注！" },
        { "nl", "Je bent uitgekozen! Binnen een paar weken krijg je iets bijzonders dat alleen beschikbaar is voor Dragoniërs. Wordt vervolgd!" },
        { "tr", "Seçildin! Birkaç hafta içinde, yalnızca çok az Dragoniate'ın kullanabileceği özel bir özelliğe sahip olacaksın. Beklemede kal!" }
    };

    public static string GetTitle(string langCode)
    {
        // Unknown or differently cased codes yield string.Empty; a null langCode would throw from
        // ContainsKey.
        return titles.ContainsKey(langCode) ? titles[langCode] : string.Empty;
    }
    
    public static string GetDesc(string langCode)
    {
        return descs.ContainsKey(langCode) ? descs[langCode] : string.Empty;
    }

    public static string GetConfirm(string langCode)
    {
        // The text follows I2 Localization's current language, not langCode, so it can be in a
        // different language from the title and description.
        return ScriptLocalization.Script.Button_OkayExclaim;
    }
}

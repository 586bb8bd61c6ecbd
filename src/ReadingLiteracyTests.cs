using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// Static question bank for reading-literacy practice, one case for each topic of
    /// ReadingLiteracy. Each topic has two questions of five answers, written from that topic's
    /// text; CorrectAnswerIndex is zero-based into Answers.
    /// </summary>
    public static class ReadingLiteracyTests
    {
        /// <summary>
        /// Returns the questions for topic "1" to "25"; any other key gives an empty list.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // Keys must match exactly and case-sensitively, so "01" or " 1" goes to default, and
            // so does a null key. Every call builds new lists, so a caller may shuffle or edit the
            // result without changing the bank. PageTest asks for "1", "2", … and stops at the
            // first empty list. The keys must therefore stay contiguous, because a gap hides every
            // topic after it.
            switch (topicKey)
            {
                // Topic 1 is the main idea. The keys mark the author's main message (index 1) and
                // the end of the text (index 2).
                case "1":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Мәтіннің негізгі идеясы дегеніміз не?", Answers = new List<string>{"Мәтіндегі ең ұзын абзац", "Автордың оқырманға жеткізгісі келетін басты ойы немесе хабарламасы", "Мәтіннің тақырыбы ғана", "Мәтіндегі кез келген дерек", "Оқырманның жеке пікірі"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Публицистикалық мәтіндерде негізгі идея әдетте қай жерде қорытылады?", Answers = new List<string>{"Мәтіннің басында", "Мәтіннің ортасында", "Мәтіннің соңында", "Тақырыпта ғана", "Ешқашан айтылмайды"}, CorrectAnswerIndex = 2 }
                    };
                // Topic 2 is the author's thought. The keys mark what the author states directly
                // (1) and confusing the author's position with one's own (1).
                case "2":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Автордың ойын талдаудың бірінші деңгейі неге қатысты?", Answers = new List<string>{"Автордың жасырын мақсаттарына", "Автордың тікелей айтқандарына", "Мәтіннің әлеуметтік-мәдени маңызына", "Автордың шығармашылық әдісіне", "Оқырманның реакциясына"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Автордың негізгі ойын талдаудағы қиындықтардың бірі:", Answers = new List<string>{"Мәтіннен дәйексөз келтіру", "Автордың позициясын өз көзқарасымен шатастыру", "Автордың аргументтерін талдау", "Мәтіннің контекстін ескеру", "Автордың лексикасын талдау"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 3 is fact versus opinion. The keys mark the "1000 people took part"
                // statement (1) and evaluative words (3).
                case "3":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Төмендегілердің қайсысы факті?", Answers = new List<string>{"Бұл өсім үкіметтің тиімді саясатының нәтижесі", "Зерттеуге 1000 адам қатысты", "Менің ойымша, бұл ең жақсы шешім", "Адамдардың көпшілігі қызметкерлердің жұмысына қанағаттанбайды", "Бұл кітап өте нашар жазылған"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Пікірді фактіден ажырататын белгі:", Answers = new List<string>{"Нақты сандар мен даталар", "Ғылыми зерттеулерге сүйену", "Бейтарап тіл", "'Ең жақсы', 'нашар' сияқты бағалау сөздері", "Тексерілетін дереккөз"}, CorrectAnswerIndex = 3 }
                    };
                // Topic 4 is meaning from context. The keys mark "noble quality" (2) and the
                // surrounding sentences and text (1).
                case "4":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "'Ол алтын жүрек адам' сөйлеміндегі 'алтын' сөзі қандай мағынада қолданылған?", Answers = new List<string>{"Қымбат металл", "Сары түсті", "Асыл қасиетті", "Ауыр", "Жылтыр"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Сөз мағынасын анықтаудағы контекст дегеніміз не?", Answers = new List<string>{"Сөздің этимологиясы", "Сөзді қоршаған сөйлемдер, абзацтар және жалпы мәтін ортасы", "Сөздіктегі анықтама", "Сөздің дыбыстық құрамы", "Мәтіннің авторы"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 5 is text styles. The keys mark scientific (2) and imagery with
                // emotionality (1).
                case "5":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "'Фотосинтез - бұл жасыл өсімдіктердің күн сәулесінің энергиясын химиялық энергияға айналдыру процесі' сөйлемі қай стильге жатады?", Answers = new List<string>{"Әдеби", "Публицистикалық", "Ғылыми", "Күнделікті", "Ресми"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Әдеби стильге тән белгі:", Answers = new List<string>{"Терминология мен күрделі синтаксис", "Образдылық пен эмоционалдылық", "Объективтілік", "Стандартты формулировкалар", "Статистикалық деректер"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 6 is graphic information. The two questions order their options
                // differently, so the line graph is index 1 and the cartogram is index 3.
                case "6":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Уақыт бойынша өзгерістерді көрсету үшін графиктің қай түрі қолданылады?", Answers = new List<string>{"Бағандық диаграмма", "Сызықтық график", "Төменгі диаграмма", "Картограмма", "Кесте"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Географиялық таралуды көрсететін графикалық ақпарат түрі:", Answers = new List<string>{"Кесте", "Бағандық диаграмма", "Сызықтық график", "Картограмма", "Төменгі диаграмма"}, CorrectAnswerIndex = 3 }
                    };
                // Topic 7 is cause and effect. The keys mark heavy rain as the cause (1) and
                // "сондықтан" as the marker (2).
                case "7":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "'Жаңбыр көп жауғандықтан, өзен деңгейі көтерілді' сөйлеміндегі себеп қайсы?", Answers = new List<string>{"Өзен деңгейінің көтерілуі", "Жаңбырдың көп жаууы", "Өзеннің ағысы", "Жыл мезгілі", "Себеп айтылмаған"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Себеп-салдар байланысын көрсететін тілдік маркер:", Answers = new List<string>{"'мысалы'", "'бірақ'", "'сондықтан'", "'яғни'", "'атап айтқанда'"}, CorrectAnswerIndex = 2 }
                    };
                // Topic 8 is the author's attitude. The keys mark negative (2) and misreading
                // irony (1).
                case "8":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "'Бұл заң жобасы толық сәтсіздікке ұшырады' сөйлемі автордың қандай қатынасын көрсетеді?", Answers = new List<string>{"Оң қатынасын", "Бейтарап қатынасын", "Теріс қатынасын", "Қатынасы көрінбейді", "Қолдауын"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Автордың позициясын анықтаудағы қиындықтардың бірі:", Answers = new List<string>{"Тікелей мәлімдемелерді іздеу", "Иронияны дұрыс түсінбеу", "Мәтінді бірнеше рет оқу", "Тілдік көрсеткіштерді жүйелеу", "Позицияны қысқаша формулалау"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 9 is text structure. The keys mark the literature review after the
                // introduction (2) and problem-based structure (1).
                case "9":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Ғылыми мақаланың типтік құрылымында кіріспеден кейін не келеді?", Answers = new List<string>{"Қорытынды", "Нәтижелер", "Әдебиет шолу", "Әдіснама", "Аннотация"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Проблема мен шешімге негізделген құрылым түрі:", Answers = new List<string>{"Хронологиялық", "Проблемалық", "Салыстырмалы", "Иерархиялық", "Логикалық"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 10 is comparing viewpoints. Both keys are index 2: cost effectiveness and
                // methodological comparison.
                case "10":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Экологиялық мәселе бойынша экономистердің көзқарасы неге бағытталған?", Answers = new List<string>{"Табиғатты қорғауға", "Саяси бағдарламаларға", "Шығындар тиімділігіне", "Эстетикаға", "Қауіпсіздікке"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Әдіснамаларды салыстыру салыстырудың қай типіне жатады?", Answers = new List<string>{"Тематикалық", "Хронологиялық", "Методологиялық", "Идеологиялық", "Дискурстық"}, CorrectAnswerIndex = 2 }
                    };
                // Topic 11 is metaphor. Both keys are index 1: metaphor, then the descriptive
                // type.
                case "11":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Салыстырусыз бейнелеу қалай аталады?", Answers = new List<string>{"Эпитет", "Метафора", "Гипербола", "Аллегория", "Символ"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "'Алтын жүрек' метафораның қай түріне жатады?", Answers = new List<string>{"Заттық", "Сипаттамалық", "Іс-әрекеттік", "Кеңейтілген", "Жасырын"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 12 is evidence. The keys mark expert evidence (2) and reliance on
                // confirmed facts (0, the first option).
                case "12":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Сарапшылардың пікірлеріне негізделген дәлел түрі:", Answers = new List<string>{"Эмпирикалық", "Статистикалық", "Эксперттік", "Логикалық", "Документтік"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Сенімді дәлелдің белгісі:", Answers = new List<string>{"Расталған фактілерге негізделу", "Эмоционалды тілмен берілу", "Бір ғана дереккөзге сүйену", "Ескірген дереккөзден алыну", "Тек автордың жеке тәжірибесіне сүйену"}, CorrectAnswerIndex = 0 }
                    };
                // Topic 13 is text purpose. The keys mark raising sales (1) and the expressive
                // purpose (2).
                case "13":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Жарнамалық мәтіннің мақсаты қандай?", Answers = new List<string>{"Жаңа зерттеу нәтижелерін таныстыру", "Өнімді сатуды көтеру", "Құқықтық нормаларды белгілеу", "Оқырманға эмоционалды тәжірибе беру", "Азаматтардың саяси көзқарасын өзгерту"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Сезімдерді білдіруге бағытталған мақсат түрі:", Answers = new List<string>{"Ақпараттық", "Императивтік", "Экспрессивтік", "Эстетикалық", "Ритуальдік"}, CorrectAnswerIndex = 2 }
                    };
                // Topic 14 is stylistic devices. The keys mark antithesis (2) and phonetic
                // phenomena (0).
                case "14":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Төмендегілердің қайсысы синтаксистік фигураға жатады?", Answers = new List<string>{"Метафора", "Эпитет", "Антитеза", "Аллитерация", "Метонимия"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Аллитерация мен ассонанс қандай стилистикалық құралдарға жатады?", Answers = new List<string>{"Фонетикалық құбылыстар", "Троптар", "Графикалық құралдар", "Лексикалық қайталанулар", "Синтаксистік фигуралар"}, CorrectAnswerIndex = 0 }
                    };
                // Topic 15 is scientific texts. Both keys are index 1: the abstract and limited
                // use of modal words.
                case "15":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Ғылыми мәтіннің қысқаша мазмұндамасы қалай аталады?", Answers = new List<string>{"Кіріспе", "Аннотация", "Әдіснама", "Нәтижелер", "Қорытынды"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Ғылыми мәтіннің тілдік ерекшелігі:", Answers = new List<string>{"Эмоционалды лексиканың көптігі", "Модальдық сөздердің шектеулі қолданылуы", "Образдылық", "Диалектілік сөздер", "Иронияның жиі кездесуі"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 16 is legal texts. Both keys are index 1: the preamble and single-meaning
                // terms.
                case "16":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Заңдық мәтіннің кіріспе бөлімі қалай аталады?", Answers = new List<string>{"Бап", "Преамбула", "Тарау", "Қосымша", "Ескерту"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Заңдық мәтіннің тілдік сипаттамасы:", Answers = new List<string>{"Эмоционалдылық", "Терминдердің бір мағыналылығы", "Көпмағыналылық", "Образдылық", "Ирония"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 17 is journalistic genres. The keys mark the feuilleton (3) and the sketch
                // (0).
                case "17":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Сын мен әжуаның үйлесімінен тұратын публицистикалық жанр:", Answers = new List<string>{"Мақала", "Эссе", "Очерк", "Фельетон", "Интервью"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Нақты фактілерге негізделген суреттеме беретін публицистикалық жанр:", Answers = new List<string>{"Очерк", "Фельетон", "Эссе", "Интервью", "Мақала"}, CorrectAnswerIndex = 0 }
                    };
                // Topic 18 is chronology markers. The keys mark the relative term (1) and
                // historical periods (2).
                case "18":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "'Бұдан 100 жыл бұрын' хронологиялық көрсеткіштің қай түрі?", Answers = new List<string>{"Нақты дата", "Салыстырмалы мерзім", "Тарихи кезең", "Дәуір", "Жеке өмір кезеңі"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "'Кеңес дәуірі', 'Орта ғасырлар' хронологиялық көрсеткіштің қай түріне жатады?", Answers = new List<string>{"Нақты даталар", "Салыстырмалы мерзімдер", "Тарихи кезеңдер", "Жеке өмір кезеңдері", "Уақыт сызығы"}, CorrectAnswerIndex = 2 }
                    };
                // Topic 19 is contradictions. Both keys are index 0: factual, and mistaking irony
                // for contradiction.
                case "19":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Деректердің бір-біріне қайшы келуі қарама-қайшылықтың қай типі?", Answers = new List<string>{"Фактілік", "Логикалық", "Хронологиялық", "Стилистикалық", "Концептуалды"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Мәтіндегі қайшылықтарды талдаудағы қиындықтардың бірі:", Answers = new List<string>{"Ирония мен сарказмды қайшылық деп қате түсіну", "Мәтінді бірнеше рет оқу", "Қайшылықтың себебін анықтау", "Негізгі идеяларды жүйелеу", "Фактілерді сыртқы дереккөздермен салыстыру"}, CorrectAnswerIndex = 0 }
                    };
                // Topic 20 is conclusions. The keys mark synthesis (1) and identifying the text's
                // purpose first (2).
                case "20":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Әртүрлі идеяларды біріктіретін қорытынды түрі:", Answers = new List<string>{"Қысқаша түйіндеу", "Синтездеу", "Бағалау", "Жалғастыру", "Қарсылық"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Қорытынды құрудың бірінші қадамы:", Answers = new List<string>{"Өз позициясын қалыптастыру", "Аргументтерді талдау", "Мәтіннің мақсатын анықтау", "Нәтижені анық түрде ұсыну", "Негізгі идеяларды жіктеу"}, CorrectAnswerIndex = 2 }
                    };
                // Topic 21 is comparing sources. The keys mark chronological comparison (2) and
                // checking facts (1).
                case "21":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Уақыт аралығындағы өзгерістерді бақылайтын салыстыру түрі:", Answers = new List<string>{"Фактілік", "Тематикалық", "Хронологиялық", "Методологиялық", "Концептуалдық"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Әртүрлі көздерді салыстырудағы қиындықты шешу жолы:", Answers = new List<string>{"Бір ғана көзге сүйену", "Фактілерді тексеру", "Контекстті ескермеу", "Көздердің мақсатын елемеу", "Ақпараттың қайшылығын жасыру"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 22 is concepts. The keys mark auxiliary concepts (1) and building a
                // concept map as the last step (2).
                case "22":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Негізгі ұғымдарды түсіндіретін ұғымдар қалай аталады?", Answers = new List<string>{"Негізгі", "Көмекші", "Жанама", "Авторлық", "Дискурстық"}, CorrectAnswerIndex = 1 },
                        new TestQuestion { QuestionText = "Мәтіндегі ұғымдарды анықтаудың соңғы қадамы:", Answers = new List<string>{"Мәтінді жан-жақты оқу", "Терминдер мен анықтамаларды белгілеу", "Ұғымдар картасын құру", "Негізгі идеяларды жіктеу", "Ұғымдар арасындағы байланыстарды анықтау"}, CorrectAnswerIndex = 2 }
                    };
                // Topic 23 is emotional impact. The keys mark intellectual (2) and climax (1).
                case "23":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Ойлауға итермелейтін эмоционалды әсер түрі:", Answers = new List<string>{"Эстетикалық", "Этикалық", "Интеллектуалды", "Психологиялық", "Социальдық"}, CorrectAnswerIndex = 2 },
                        new TestQuestion { QuestionText = "Эмоциялық шыңды білдіретін техника:", Answers = new List<string>{"Контраст", "Кульминация", "Ирония", "Символдар", "Детальдар"}, CorrectAnswerIndex = 1 }
                    };
                // Topic 24 is arguments. The keys mark emotional (3) and taking emotional
                // arguments as rational (0).
                case "24":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Сезімдерге сүйенетін аргумент түрі:", Answers = new List<string>{"Фактілік", "Эксперттік", "Логикалық", "Эмоционалды", "Әдеби"}, CorrectAnswerIndex = 3 },
                        new TestQuestion { QuestionText = "Мәтіндегі аргументтерді бағалаудағы қиындықтардың бірі:", Answers = new List<string>{"Эмоционалды аргументтерді рационалды деп қабылдау", "Бірнеше дереккөзді салыстыру", "Логикалық құрылымды тексеру", "Әр аргументті сыни тұрғыдан талдау", "Сарапшылардың пікірін сұрау"}, CorrectAnswerIndex = 0 }
                    };
                // Topic 25 is forecasts. The keys mark the continuation forecast (0) and political
                // (1).
                case "25":
                    return new List<TestQuestion>
                    {
                        new TestQuestion { QuestionText = "Ағымдағы тенденцияларды жалғастыруға негізделген болжам түрі:", Answers = new List<string>{"Жалғастыру болжамы", "Альтернативті болжам", "Қатаң детерминистік болжам", "Ықтималдықтық болжам", "Ретроспективті болжам"}, CorrectAnswerIndex = 0 },
                        new TestQuestion { QuestionText = "Сайлау нәтижелерін болжау болжамның қай түріне мысал?", Answers = new List<string>{"Экономикалық", "Саяси", "Ғылыми", "Әлеуметтік", "Экологиялық"}, CorrectAnswerIndex = 1 }
                    };
                // After "25", this empty list is what ends PageTest's run through the topics.
                default:
                    return new List<TestQuestion>();
            }
        }
    }
}

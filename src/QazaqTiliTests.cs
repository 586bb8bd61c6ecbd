/*
 * Serves the Kazakh-language quiz content: GetTest takes a topic key string and hands back the
 * matching set of multiple-choice questions. Twenty-five private builders hold the data. Each
 * builder returns a new list of five TestQuestion objects. Each question has a text, five answer
 * strings and a zero-based CorrectAnswerIndex that points into that answer list. Nothing is stored
 * between calls, so calls can come in any order and each one yields independent objects.
 */
using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// Holds no fields and caches nothing, so every lookup rebuilds its questions from the literals
    /// below. A caller may shuffle or edit a returned list or its questions without changing what
    /// later calls return. The cost is one allocation of the whole topic per call.
    /// </summary>
    public static class QazaqTiliTests
    {
        /// <summary>
        /// Maps a topic key to its question set by exact string match against "1" through "25". For
        /// example, "7" returns the five questions built by GetTest7. Keys such as "07", " 7", "26"
        /// or an empty string match no case and produce an empty list. A null key also lands in the
        /// default branch, because a string switch with no null case sends null there, so this
        /// method never throws on its input.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // A C# switch on a string compares with ordinal, case-sensitive equality, so the key
            // must be the bare digits with no padding, sign or surrounding whitespace.
            switch (topicKey)
            {
                // Each case number equals the suffix of the builder it calls. Adding a topic means
                // adding both a builder and a case line here, or the new builder is unreachable.
                case "1": return GetTest1();
                case "2": return GetTest2();
                case "3": return GetTest3();
                case "4": return GetTest4();
                case "5": return GetTest5();
                case "6": return GetTest6();
                case "7": return GetTest7();
                case "8": return GetTest8();
                case "9": return GetTest9();
                case "10": return GetTest10();
                case "11": return GetTest11();
                case "12": return GetTest12();
                case "13": return GetTest13();
                case "14": return GetTest14();
                case "15": return GetTest15();
                case "16": return GetTest16();
                case "17": return GetTest17();
                case "18": return GetTest18();
                case "19": return GetTest19();
                case "20": return GetTest20();
                case "21": return GetTest21();
                case "22": return GetTest22();
                case "23": return GetTest23();
                case "24": return GetTest24();
                case "25": return GetTest25();
                // An unknown key yields an empty, non-null list, so callers can test Count == 0
                // instead of checking for null. A quiz screen given such a list would have zero
                // questions to show.
                default: return new List<TestQuestion>();
            }
        }

        /// <summary>
        /// Builds the topic on vowel and consonant sounds: which letters are vowels, consonant
        /// harmony, syllable count and properties of vowels. All five questions offer five answers,
        /// and every CorrectAnswerIndex here lies between 1 and 2.
        /// </summary>
        private static List<TestQuestion> GetTest1()
        {
            // A fresh list and fresh TestQuestion objects are created on every call through
            // collection and object initializers. Nothing here is shared with other topics or with
            // earlier calls.
            return new List<TestQuestion>
    {
        new TestQuestion
        {
            // CorrectAnswerIndex is zero-based into Answers, so the value 1 below selects the
            // second string, "а, ә, е, и, о". Reordering Answers without updating the index
            // changes which string is treated as the key.
            QuestionText = "Қазақ тіліндегі дауысты дыбыстарды табыңыз:",
            Answers = new List<string> { "а, ә, б, в, г", "а, ә, е, и, о", "п, ф, к, т, ш", "ы, і, ң, қ, ғ", "у, ү, х, ц, ч" },
            CorrectAnswerIndex = 1
        },
        new TestQuestion
        {
            QuestionText = "Қай сөзде дауыссыз дыбыстардың үндесу заңы байқалады?",
            Answers = new List<string> { "қалам", "кітап", "алма", "үй", "самауыр" },
            CorrectAnswerIndex = 1
        },
        new TestQuestion
        {
            QuestionText = "'Қызылқұм' сөзі қанша буыннан тұрады?",
            Answers = new List<string> { "1", "2", "3", "4", "5" },
            CorrectAnswerIndex = 2
        },
        new TestQuestion
        {
            QuestionText = "Дауыссыз дыбыстардың қай топтамасы тек дауыссыз дыбыстардан тұрады?",
            Answers = new List<string> { "б, в, г, д", "п, ф, к, т", "ж, з, й, л", "м, н, ң, р", "с, х, ц, ч" },
            CorrectAnswerIndex = 1
        },
        new TestQuestion
        {
            QuestionText = "Қайсысы дауысты дыбыстардың қасиеті емес?",
            Answers = new List<string> { "буын құрау", "сөздің кез келген жерінде келу", "жұмсақ/қатты болу", "дауыс қатынасымен қалыптасу", "әр сөзде міндетті түрде болу" },
            CorrectAnswerIndex = 2
        }
    };
        }

        /// <summary>
        /// Builds the topic on doubled consonants: spotting them in words, how they are pronounced
        /// and related pronunciation errors. It returns five questions with five answers each.
        /// </summary>
        private static List<TestQuestion> GetTest2()
        {
            // As in every builder, the list is built anew per call, so the order of questions here
            // is the order callers receive them in.
            return new List<TestQuestion>
    {
        new TestQuestion
        {
            // Index 2 here picks the third entry, "атта". In the third question, index 0 picks
            // "тт", the first entry.
            QuestionText = "Қай сөзде қосарланған дауыссыз дыбыс бар?",
            Answers = new List<string> { "алма", "арба", "атта", "ауа", "әже" },
            CorrectAnswerIndex = 2
        },
        new TestQuestion
        {
            QuestionText = "Қосарланған дауыссыздар қалай айтылады?",
            Answers = new List<string> { "бір дыбыс ретінде", "дыбыс ұзартылып айтылады", "арасына дауысты дыбыс қосылады", "біріншісі дауысты, екіншісі дауыссыз болып", "екеуі де жұмсақ айтылады" },
            CorrectAnswerIndex = 1
        },
        new TestQuestion
        {
            QuestionText = "'Атта' сөзінде қандай қосарланған дауыссыз бар?",
            Answers = new List<string> { "тт", "ат", "та", "атт", "тта" },
            CorrectAnswerIndex = 0
        },
        new TestQuestion
        {
            QuestionText = "Қосарланған дауыссыздардың қайсысы орфоэпиялық қате?",
            Answers = new List<string> { "дыбысты ұзартып айту", "екі әріппен жазу", "арасына дауысты қосу", "екі дыбысты да дәл шығару", "түбір сөздерде кездесуі" },
            CorrectAnswerIndex = 2
        },
        new TestQuestion
        {
            QuestionText = "Қай сөзде қосарланған дауыссыз дыбыс жоқ?",
            Answers = new List<string> { "алды", "жылды", "қаннан", "терезе", "атта" },
            CorrectAnswerIndex = 3
        }
    };
        }

        /// <summary>
        /// Builds the topic on long vowels: how they are recognised, their role in meaning, how the
        /// alphabet marks them and where they survive. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest3()
        {
            // The list literal carries all five questions inline; no shared answer lists are
            // reused between questions.
            return new List<TestQuestion>
    {
        new TestQuestion
        {
            // Index 3 selects "жāз", the fourth option. That option contains the character ā, a
            // code point separate from the Cyrillic letters around it, so any exact string
            // comparison or font used to show it must handle that character as written.
            QuestionText = "Қай сөзде ұзақ дауысты дыбыс бар?",
            Answers = new List<string> { "ала", "әке", "үй", "жāз", "су" },
            CorrectAnswerIndex = 3
        },
        new TestQuestion
        {
            QuestionText = "Ұзақ дауысты дыбыстардың қысқа дауыстылардан негізгі айырмашылығы неде?",
            Answers = new List<string> { "айтылу орны", "дыбыс ұзақтығы", "дауыс қатынасы", "буын құрауы", "пайда болу жиілігі" },
            CorrectAnswerIndex = 1
        },
        new TestQuestion
        {
            QuestionText = "Ұзақ дауыстылардың қазақ тіліндегі негізгі семантикалық рөлі?",
            Answers = new List<string> { "сөздің мағынасын өзгерту", "сөйлемдегі орынды анықтау", "сөздің стилін өзгерту", "сөйлемнің үндеуін реттеу", "буын санын көбейту" },
            CorrectAnswerIndex = 0
        },
        new TestQuestion
        {
            QuestionText = "Қазіргі қазақ әліпбиінде ұзақ дауыстылар қалай белгіленеді?",
            Answers = new List<string> { "арнайы белгілермен", "әріпті қайталау арқылы", "үлкен әріппен", "әдетте белгіленбейді", "апостроф қою арқылы" },
            CorrectAnswerIndex = 3
        },
        new TestQuestion
        {
            QuestionText = "Ұзақ дауыстылар көбінесе қай жерде сақталған?",
            Answers = new List<string> { "жаңа сөздерде", "техникалық терминдерде", "қазақ тілінің көне формаларында", "шеттен енген сөздерде", "жасқанған сөздерде" },
            CorrectAnswerIndex = 2
        }
    };
        }

        /// <summary>
        /// Builds the topic on noun case endings: choosing the right ending, the dative of "қала",
        /// genitive changes and accusative behaviour. It returns five questions of five options
        /// each.
        /// </summary>
        private static List<TestQuestion> GetTest4()
        {
            // The object initializers set only QuestionText, Answers and CorrectAnswerIndex, so
            // any other TestQuestion members keep whatever defaults that type gives them.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 0 selects "баланың". In the next question, index 0 again selects the
                    // first option, "қалаға".
                    QuestionText = "Қай сөзде жіктеу септігі дұрыс қолданылған?",
                    Answers = new List<string> { "баланың", "кiтапның", "телефонның", "үйнің", "көшенің" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "'Қала' сөзінің барыс септігіндегі нұсқасы?",
                    Answers = new List<string> { "қалаға", "қалаге", "қалақа", "қалаке", "қалана" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Ілік септігіндегі қандай өзгеріс дұрыс емес?",
                    Answers = new List<string> { "бала → баланың", "кiтап → кiтаптың", "көше → көшенің", "үй → үйнің", "телефон → телефонның" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Табыс септігіндегі қай жағдай ерекшеленеді?",
                    Answers = new List<string> { "дауыссыздың қатаюы", "дауыстының ұзаруы", "жұмсақ дыбыстың қатаюы", "соңғы -н дыбысының жұмсаруы", "буын санының өзгеруі" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Жіктеу септіктеріндегі негізгі қиындық қандай?",
                    Answers = new List<string> { "жалғауларды дұрыс таңдау", "сөздің мағынасын өзгерту", "буындарды дұрыс бөлу", "дауыстыларды ұзарту", "сөйлемдегі орынды анықтау" },
                    CorrectAnswerIndex = 0
                }
            };
        }
        /// <summary>
        /// Builds the topic on case endings used inside word combinations, with items on genitive,
        /// accusative and dative forms. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest5()
        {
            // The list is created and returned in one expression, so callers receive a list they
            // own outright.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 2 picks "үйге кіру", the third of five. The last question in this set
                    // uses index 2 for "-ға/-ге".
                    QuestionText = "Қай сөз тіркесінде тәуелдік жалғау дұрыс қолданылған?",
                    Answers = new List<string> { "мектепге бару", "кітапға оқу", "үйге кіру", "ағашқа отыр", "суға ішу" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "'Баланың кітабы' тіркесінде қандай тәуелдік жалғау қолданылған?",
                    Answers = new List<string> { "ілік септік", "табыс септік", "барыс септік", "жатыс септік", "көмектес септік" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы табыс септік жалғауының қате қолданылуы?",
                    Answers = new List<string> { "кітапты оқу", "дәптерді жазу", "телефонні қою", "суретті салу", "өлеңді жаттау" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Тәуелдік жалғауларды қолданудағы негізгі қате?",
                    Answers = new List<string> { "жалғаудың мағынасын түсінбеу", "сөздің бастапқы түрін өзгерту", "жалғаудың дыбыстық нұсқасын дұрыс таңдамау", "көпше түрді қолданбау", "фразеологизмдерді бұзу" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "'Астанаға саяхат' тіркесінде қандай тәуелдік жалғау бар?",
                    Answers = new List<string> { "-да/-де", "-дан/-ден", "-ға/-ге", "-мен", "-шы/-ші" },
                    CorrectAnswerIndex = 2
                }
            };
        }

        /// <summary>
        /// Builds the topic on auxiliary verbs and their stylistic use, covering the meanings of
        /// "жат-" and "бер-" and misuse cases. It returns five questions with five options each.
        /// </summary>
        private static List<TestQuestion> GetTest6()
        {
            // Question order in this initializer is the order of the returned list; nothing sorts
            // or shuffles it here.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // The style labels in parentheses are part of each answer string itself and
                    // are not separate data fields. Index 2 selects "Есепті тексеріп тұрмын (әдеби
                    // тіл)".
                    QuestionText = "Қай сөйлемде көмекші етістік стилистикалық тұрғыдан дұрыс қолданылған?",
                    Answers = new List<string> { "Құжатты толтырып жіберді (ресми стиль)", "Жұмысты тез арада бітіп кетті (күнделікті сөйлеу)", "Есепті тексеріп тұрмын (әдеби тіл)", "Өтінімді толтырып алды (поэтикалық стиль)", "Қонақтарды қарсы алып жатты (газет стилі)" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "'Жат-' көмекші етістігі не білдіреді?",
                    Answers = new List<string> { "әрекеттің кенеттілігін", "әрекеттің үзіліссіздігін", "әрекеттің созылмалылығын", "әрекеттің қайталанып отыратындығын", "ықыластық мағынаны" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы көмекші етістіктердің қолданылу қатесі?",
                    Answers = new List<string> { "жазады жүр (қайталанып отыратын әрекет)", "оқып жатыр (созылмалы әрекет)", "ашылып кетті (кенетті әрекет)", "жасап берді (ықылас мағынасында)", "толтырып тұр (үзіліссіз әрекет ресми құжатта)" },
                    CorrectAnswerIndex = 4
                },
                new TestQuestion
                {
                    QuestionText = "'Бер-' көмекші етістігі қандай стильге тән?",
                    Answers = new List<string> { "тек әдеби тілге", "тек ресми стильге", "тек күнделікті сөйлеуге", "ықылас мағына қажет болған кез келген стильде", "тек поэтикалық туындыларда" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Көмекші етістіктердің негізгі функциясы қандай?",
                    Answers = new List<string> { "сөйлемнің грамматикалық құрылымын өзгерту", "негізгі етістіктің мағынасын толықтыру", "сөйлем мүшелерінің санын көбейту", "сөздік қорды байыту", "стилистикалық әсерді азайту" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on compound sentences: how their parts are linked, the role of
        /// connecting words and typical construction errors. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest7()
        {
            // Each answer below is a whole sentence stored as one string, punctuation included.
            // Commas and full stops inside the strings are data, not separators.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 0 selects the first option, "Ол келді және біз көтерілдік.". The
                    // fourth question's index 3 selects "Сен барасың мен қаламын.".
                    QuestionText = "Қай сөйлемде құрмалас сөйлемнің тығыз байланысы дұрыс қолданылған?",
                    Answers = new List<string> { "Ол келді және біз көтерілдік.", "Ол келді біз көтерілдік.", "Ол келді, біз көтерілдік.", "Ол келді. Біз көтерілдік.", "Келді ол көтерілдік біз" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы құрмалас сөйлемдегі байланысушы сездердің қызметі?",
                    Answers = new List<string> { "сөйлем мүшелерін байланыстыру", "жеке сөйлемдерді мағыналық тұрғыдан байланыстыру", "сөздердің дыбыстық үйлесімін реттеу", "сөйлемнің стилін анықтау", "сөздердің грамматикалық формасын өзгерту" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Құрмалас сөйлемдердегі тығыз байланыстың қандай түрі бар?",
                    Answers = new List<string> { "тек союздар арқылы", "тек интонация арқылы", "тек грамматикалық үйлесім арқылы", "союздар, интонация және грамматикалық үйлесім арқылы", "тек тыныс белгілері арқылы" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы құрмалас сөйлем құру қатесі?",
                    Answers = new List<string> { "Жаңбыр жауады, бірақ ол шықты.", "Ол келмеді, себебі ауырып қалды.", "Анасы келгенде, ол қуанышты болды.", "Сен барасың мен қаламын.", "Ол оқыды, және мен жазып отырдым." },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Құрмалас сөйлемдердің негізгі қасиеті қандай?",
                    Answers = new List<string> { "бірнеше жай сөйлемдердің мағыналық және грамматикалық тұрғыдан өзара байланысуы", "ұзындығының көп болуы", "күрделі грамматикалық құрылымға ие болуы", "тек жазу тілінде қолданылуы", "союздарсыз құрастырылуы" },
                    CorrectAnswerIndex = 0
                }
            };
        }

        /// <summary>
        /// Builds the topic on inversion, or changed word order, covering its function, kinds,
        /// misuse and where it appears. It returns five questions, each with five options.
        /// </summary>
        private static List<TestQuestion> GetTest8()
        {
            // The list is rebuilt on every call, like all the builders.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // The five options differ only in word order, so the index alone tells them
                    // apart. Index 2 selects "Оқыдым мен кітап кеше.".
                    QuestionText = "Қай сөйлемде инверсиялық конструкция дұрыс қолданылған?",
                    Answers = new List<string> { "Мен кітап оқыдым кеше.", "Кеше кітап оқыдым мен.", "Оқыдым мен кітап кеше.", "Кітап оқыдым мен кеше.", "Кеше мен кітап оқыдым." },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Инверсияның негізгі функциясы қандай?",
                    Answers = new List<string> { "грамматикалық дұрыстықты сақтау", "сөйлемнің құрылымын жеңілдету", "эмоциялық әсерді күшейту", "сөздердің лексикалық мағынасын өзгерту", "сөйлемнің ұзындығын қысқарту" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Инверсияның қандай түрі бар?",
                    Answers = new List<string> { "тек бастауыштың орнын өзгерту", "тек баяндауыштың орнын өзгерту", "сөйлем мүшелерінің кез келген реттілігін өзгерту", "тек толықтауыштың орнын өзгерту", "тек анықтауыштың орнын өзгерту" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы инверсияны қолдану қатесі?",
                    Answers = new List<string> { "Экспрессивті әсер қалдыру", "Мағынаны түсініксіз ету", "Маңызды ақпаратты ерекшелеу", "Поэтикалық әсер құру", "Ритмді өзгерту" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Инверсия қай жағдайларда жиі қолданылады?",
                    Answers = new List<string> { "тек поэзияда", "тек ресми құжаттарда", "тек сөйлеу тілінде", "эмоциялық күшейту қажет болғанда", "тек грамматикалық ережелерді бұзғанда" },
                    CorrectAnswerIndex = 3
                }
            };
        }


        /// <summary>
        /// Builds the topic on parcellation, where a sentence is split into separate segments,
        /// covering its function, kinds, misuse and typical styles. It returns five five-option
        /// questions.
        /// </summary>
        private static List<TestQuestion> GetTest9()
        {
            // The initializer holds five questions. A caller that assumes a fixed count per topic
            // relies on this literal staying at five.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // The first option, chosen by index 0, packs three sentence fragments into one
                    // string: "Ол келді. Үйге. Кешке.". Callers must not split answers on full
                    // stops.
                    QuestionText = "Қай мысалда парцелляция дұрыс қолданылған?",
                    Answers = new List<string> { "Ол келді. Үйге. Кешке.", "Ол келді үйге кешке", "Ол, үйге, кешке келді", "Келді ол үйге кешке", "Ол келді де үйге кешке" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Парцелляцияның негізгі функциясы қандай?",
                    Answers = new List<string> { "грамматикалық дұрыстықты сақтау", "мәтіннің ұзындығын арттыру", "эмоциялық әсерді күшейту", "сөйлем құрылымын жеңілдету", "терминдерді түсіндіру" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Парцелляцияның қандай түрі бар?",
                    Answers = new List<string> { "тек грамматикалық", "тек семантикалық", "тек интонациялық", "грамматикалық, семантикалық, интонациялық", "тек графикалық" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы парцелляцияны қолдану қатесі?",
                    Answers = new List<string> { "маңызды ақпаратты ерекшелеу", "мәтіннің логикасын бұзу", "эмоциялық кернеуді арттыру", "динамикалық әсер қалдыру", "назарды аудару" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Парцелляция қай стильдерде жиі қолданылады?",
                    Answers = new List<string> { "тек ресми құжаттарда", "тек ғылыми еңбектерде", "көркем әдебиетте және публицистикада", "тек техникалық нұсқауларда", "тек заңдық құжаттарда" },
                    CorrectAnswerIndex = 2
                }
            };
        }

        /// <summary>
        /// Builds the topic on homonyms: telling meaning from context, how homonyms differ, their
        /// types and where they are used. It returns five questions with five answers each.
        /// </summary>
        private static List<TestQuestion> GetTest10()
        {
            // Questions are built in place with no helper, so each entry's text, options and index
            // must be kept consistent by hand.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "Ол кітап жазды", the second option. The third question's
                    // index 3 selects "контекстік омонимдер".
                    QuestionText = "Қай сөйлемде 'жазды' сөзінің мағынасы контекст бойынша анықталады?",
                    Answers = new List<string> { "Жазды қысқа болды", "Ол кітап жазды", "Жазды суық өтті", "Жазды күні жылы", "Жазды аяқталды" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Омонимдердің негізгі айырмашылығы неде?",
                    Answers = new List<string> { "жазылуы", "мағынасы", "теңдеуі", "қолданылу жиілігі", "грамматикалық формасы" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы омонимдердің түрі емес?",
                    Answers = new List<string> { "толық омонимдер", "грамматикалық омонимдер", "жартылай омонимдер", "контекстік омонимдер", "фонетикалық омонимдер" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Омонимдердің мағынасын анықтауда негізгі рөл атқарады?",
                    Answers = new List<string> { "сөздің ұзындығы", "контекст", "сөздің теңдеуі", "сөйлемдегі орны", "автордың жасы" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы омонимдердің қолданылуына мысал бола алмайды?",
                    Answers = new List<string> { "көркем әдебиетте", "ғылыми терминологияда", "сөз ойындарында", "математикалық формулаларда", "күнделікті сөйлеуде" },
                    CorrectAnswerIndex = 3
                }
            };
        }

        /// <summary>
        /// Builds the topic on synonym series and their stylistic levels, along with what drives
        /// the choice of a synonym. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest11()
        {
            // The list returned here is independent of every other topic's list.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Each option is one string whose words are separated by " - ". Index 1
                    // selects the second such string, "жақсы - керемет - тамаша - көш".
                    QuestionText = "Қай синонимдік қатар стильдік иерархияны дұрыс көрсетеді?",
                    Answers = new List<string> { "әдемі - сұлу - керемет - жарасқан", "жақсы - керемет - тамаша - көш", "ақылды - зерек - парасатты - ұқыпты", "жылдам - тез - жедел - шапшан", "бай - мол - қуатты - әлдеқайда" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Синонимдік қатардың негізгі құралы қандай?",
                    Answers = new List<string> { "жазылуы", "мағыналық айырмашылықтары", "теңдеуі", "қолданылу жиілігі", "грамматикалық формасы" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы синонимдік қатардың стильдік деңгейі емес?",
                    Answers = new List<string> { "әдеби тіл", "ресми-іскерлік стиль", "көпшілік сөйлеу тілі", "диалектілер", "халықаралық терминдер" },
                    CorrectAnswerIndex = 4
                },
                new TestQuestion
                {
                    QuestionText = "Синонимдік қатарды таңдауда негізгі рөл атқарады?",
                    Answers = new List<string> { "сөздің ұзындығы", "коммуникативтік жағдай", "сөздің теңдеуі", "сөйлемдегі орны", "автордың жасы" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы синонимдік қатардың дұрыс қолданылуына мысал бола алмайды?",
                    Answers = new List<string> { "әдеби әсерлерде", "ресми құжаттарда", "математикалық формулаларда", "күнделікті сөйлеуде", "публицистикалық мәтіндерде" },
                    CorrectAnswerIndex = 2
                }
            };
        }

        /// <summary>
        /// Builds the topic on archaisms and neologisms, covering examples, defining traits, kinds
        /// and reasons for use. It returns five questions with five options each.
        /// </summary>
        private static List<TestQuestion> GetTest12()
        {
            // As elsewhere, the data lives only in this literal and is rebuilt per call.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 2 selects "алпыс". In the following question, index 3 selects
                    // "блогер".
                    QuestionText = "Қай сөз архаизмге жатады?",
                    Answers = new List<string> { "компьютер", "интернет", "алпыс", "ұялы", "тор" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Қай сөз неологизмге жатады?",
                    Answers = new List<string> { "ат", "үй", "қалам", "блогер", "көл" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Архаизмдердің негізгі қасиеті қандай?",
                    Answers = new List<string> { "жаңа пайда болуы", "қолданыстан шығуы", "шет тілден енуі", "техникалық термин болуы", "жасөспірімдер арасында таралуы" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Неологизмдердің қандай түрі бар?",
                    Answers = new List<string> { "тек лексикалық", "тек семантикалық", "тек заимствование", "лексикалық, семантикалық, заимствование", "тек грамматикалық" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы архаизмдерді қолданудың дұрыс себебі бола алады?",
                    Answers = new List<string> { "өзектілікке ие болу үшін", "техникалық дәлдік үшін", "тарихи дәлдікті сақтау үшін", "жасөспірімдерге жакындау үшін", "халықаралық стандартқа сәйкестік үшін" },
                    CorrectAnswerIndex = 2
                }
            };
        }

        /// <summary>
        /// Builds the topic on the origin of set phrases (phraseological units) and the factors
        /// used to study them. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest13()
        {
            // The same answer strings, such as "Алпамыс секілді", appear in more than one question
            // here as separate string literals; changing one does not change the others.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "қолы қысқа". The third question uses index 1 as well, which
                    // there selects "Алпамыс секілді".
                    QuestionText = "Қай фразеологизм халықтық тәжірибеден туған?",
                    Answers = new List<string> { "Алпамыс секілді", "қолы қысқа", "балта шешу", "Көкпар ойнау", "Жүрегі жоқ" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Фразеологизмдердің негізгі қасиеті қандай?",
                    Answers = new List<string> { "әр сөздің мағынасын жеке түсінуге болады", "мағынасы сөз тіркесінің тұтастығында ғана түсініледі", "тек көне замандарда қолданылады", "шет тілдерден тура аударылады", "тек әдеби шығармаларда кездеседі" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қай фразеологизм тарихи оқиғаларға байланысты пайда болған?",
                    Answers = new List<string> { "көздің қарашығындай", "Алпамыс секілді", "қолынан келер іс емес", "аузы қатты", "басы қатты" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Фразеологизмдердің этимологиясын зерттеуде негізгі рөл атқарады?",
                    Answers = new List<string> { "грамматикалық құрылым", "тарихи деректер", "сөздердің жазылуы", "сөйлемдегі орны", "автордың жас ерекшеліктері" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы фразеологизмдердің этимологиялық маңызы емес?",
                    Answers = new List<string> { "халықтың тарихи тәжірибесін сақтау", "ұлттық мәдениеттің ерекшеліктерін көрсету", "тілдің даму заңдылықтарын түсіну", "грамматикалық ережелерді жеңілдету", "этникалық психологияны зерттеу" },
                    CorrectAnswerIndex = 3
                }
            };
        }

        /// <summary>
        /// Builds the topic on set phrases moving from dialects into the literary language,
        /// covering examples, mechanism, criteria, results and stages. It returns five questions
        /// with five options each.
        /// </summary>
        private static List<TestQuestion> GetTest14()
        {
            // The five questions follow one another in the order shown.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "қымызды құйрықтап ішу". Three of the other options repeat
                    // strings used in GetTest13.
                    QuestionText = "Қай фразеологизм диалектіден әдеби тілге ауысқан?",
                    Answers = new List<string> { "көздің қарашығындай", "қымызды құйрықтап ішу", "қолынан келер іс емес", "аузы қатты", "басы қатты" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Диалектілік фразеологизмдердің әдеби тілге ауысуының негізгі механизмі қандай?",
                    Answers = new List<string> { "грамматикалық өзгерістер", "жазба әдебиет арқылы таралу", "мемлекеттік қолдау", "шет тілдерден аудару", "жасөспірімдер арасында таралу" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы диалектілік фразеологизмнің әдеби тілге ауысу критерилеріне жатпайды?",
                    Answers = new List<string> { "жалпықазақтық мағынаға ие болуы", "әдеби тілдің грамматикалық нормаларына сәйкестігі", "аймақтық ерекшеліктерін толық сақтауы", "кеңінен таралуы", "сөздіктерге енгізілуі" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Диалектілік фразеологизмдердің әдеби тілге ауысуының негізгі нәтижесі қандай?",
                    Answers = new List<string> { "әдеби тілдің экспрессивтік мүмкіндіктерін арттыру", "диалектілерді жою", "грамматикалық құрылымды өзгерту", "шет тілдердің ықпалын азайту", "жазба дәстүрді әлсірету" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы диалектілік фразеологизмдердің әдеби тілге ауысу кезеңі емес?",
                    Answers = new List<string> { "диалектілік қолданыста болуы", "әдеби тілге енуі", "нормалануы", "шет тілге аударылуы", "кеңінен таралуы" },
                    CorrectAnswerIndex = 3
                }
            };
        }

        /// <summary>
        /// Builds the topic on expressive means in journalistic style: rhetorical questions,
        /// epithets, short sentences and anaphora. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest15()
        {
            // The list is created in a single return expression with no intermediate state.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "риторикалық сұрақ". The fourth question's index 2 selects
                    // "анафора" from the list of figures.
                    QuestionText = "Қайсысы публицистикалық стильдің экспрессивті құралы болып табылады?",
                    Answers = new List<string> { "техникалық сипаттама", "риторикалық сұрақ", "юридикалық термин", "математикалық формула", "сөздік анықтама" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қай лексикалық құрал публицистикалық стильге тән?",
                    Answers = new List<string> { "эпитет", "химиялық формула", "грамматикалық ереже", "сөздік дәйексөз", "тарихи дата" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Қай синтаксистік құрал мәтінге динамика береді?",
                    Answers = new List<string> { "ұзын күрделі сөйлем", "қысқа сөйлемдер", "анықтамалық конструкция", "сөз тіркесінің қайталануы", "грамматикалық анализ" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қай стилистикалық фигура бірнеше сөйлемнің бір сөзбен басталуын білдіреді?",
                    Answers = new List<string> { "эпифора", "градация", "анафора", "оксюморон", "эллипсис" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Публицистикалық стильде экспрессивті құралдарды қолданудың негізгі ережесі қандай?",
                    Answers = new List<string> { "тек қана эмоцияға бағытталу", "тақырыпқа сәйкестік", "грамматикалық дұрыстықты елемеу", "оқырманды шатастыру", "барлық мүмкін құралдарды жиі қолдану" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on terminology systems in scientific style: their properties, parts,
        /// ways of forming them and influences on them. It returns five questions of five options.
        /// </summary>
        private static List<TestQuestion> GetTest16()
        {
            // Each call allocates its own TestQuestion instances.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "дәлдік және бірмағыналылық". Three of the five questions in
                    // this set use index 1.
                    QuestionText = "Ғылыми стильдегі терминологиялық жүйелердің негізгі қасиеті қандай?",
                    Answers = new List<string> { "эмоционалдылық", "дәлдік және бірмағыналылық", "көпмағыналылық", "метафоралылық", "стильдік әсерге бағытталғандық" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы терминологиялық жүйелердің құрамдас бөлігі болып табылмайды?",
                    Answers = new List<string> { "негізгі ұғымдар", "қосалқы ұғымдар", "аралық буын терминдері", "диалектілік сөздер", "жалпыға ортақ ғылыми терминдер" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Терминологиялық жүйелерді қалыптастырудың негізгі әдісі қандай?",
                    Answers = new List<string> { "тек қана шет тілдерден аудару", "термин құру (неологизмдер)", "тек қана әдеби тілдің қорынан бөліп алу", "диалектілерді қолдану", "фразеологизмдерді терминдікке айналдыру" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қай фактор терминологиялық жүйелердің дамуына әсер етпейді?",
                    Answers = new List<string> { "шет тілдердің ықпалы", "ұлттық тілдік дәстүрлер", "ғылыми-техникалық прогресс", "күнделікті сөйлеу тілінің өзгерістері", "тіл саясатының бағыттары" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Терминологиялық жүйелерді қолданудың негізгі ережесі қандай?",
                    Answers = new List<string> { "терминдердің көпмағыналылығын сақтау", "дәлдік пен бірмағыналылықты сақтау", "терминдерді эмоционалды ету", "диалектілік нұсқаларды артық қолдану", "метафораларды жиі пайдалану" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on spelling words borrowed from other languages: the guiding principle,
        /// correct forms, difficulties and the reference to consult. It returns five five-option
        /// questions.
        /// </summary>
        private static List<TestQuestion> GetTest17()
        {
            // The answer strings are compared only by their position, so near-identical spellings
            // below stay distinct through the index.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "фонетикалық принцип". In the next question, index 0 selects
                    // "компьютер" from five spelling variants.
                    QuestionText = "Шет тілден енген сөздердің жазылуының негізгі принципі қандай?",
                    Answers = new List<string> { "этимологиялық принцип", "фонетикалық принцип", "грамматикалық принцип", "стилистикалық принцип", "эмоционалдық принцип" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы шет тілден енген сөздің дұрыс жазылуы?",
                    Answers = new List<string> { "компьютер", "компьютэр", "компйутер", "компютер", "компутер" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Шет тілден енген сөздерді жазудағы негізгі қиындық қандай?",
                    Answers = new List<string> { "қазақ тілінде жоқ дыбыстарды беру", "ұзақ сөздерді қысқарту", "эмоционалдық әсерді арттыру", "стилистикалық әсер қалдыру", "метафоралық мағына беру" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Шет тілден енген жаңа сөздердің жазылуын анықтау үшін неге жүгіну керек?",
                    Answers = new List<string> { "диалектілік материалдарға", "фольклорлық деректерге", "орфографиялық сөздіктерге", "поэтикалық шығармаларға", "күнделікті сөйлеуге" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Шет тілден енген сөздерді дұрыс жазудың маңызы неде?",
                    Answers = new List<string> { "тілдің тазалығын сақтау", "сөздерді көпмағыналы ету", "стильдер арасындағы айырмашылықты жою", "грамматикалық ережелерді жеңілдету", "диалектілерді дамыту" },
                    CorrectAnswerIndex = 0
                }
            };
        }

        /// <summary>
        /// Builds the topic on writing suffixes and case endings joined to or split from the stem.
        /// It returns five questions, each with five options.
        /// </summary>
        private static List<TestQuestion> GetTest18()
        {
            // Several options differ only by a space, as in "үй де" against "үйде". The space is
            // part of the data and must be kept as written.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 3 selects "үйде". The fourth question's index 3 selects "үй де", a
                    // different string at the same position.
                    QuestionText = "Қайсысы қосымшаның дұрыс жазылуы?",
                    Answers = new List<string> { "үй де", "кітап та", "оқу шы", "үйде", "мен імен" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы жалғаудың дұрыс жазылуы?",
                    Answers = new List<string> { "кітап та", "ауа да", "үй де", "кітапта", "ауада" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы жұрнақтың дұрыс жазылуы?",
                    Answers = new List<string> { "оқу шы", "жазу шы", "ашу шы", "оқушы", "жазу ші" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы қосымшаны жазудағы жиі кездесетін қате?",
                    Answers = new List<string> { "үйде", "кітапта", "оқушы", "үй де", "менімен" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қосымшаларды дұрыс жазудың негізгі маңызы неде?",
                    Answers = new List<string> { "тілдің грамматикалық нормаларын сақтау", "мәтіннің көлемін арттыру", "стильдер арасындағы айырмашылықты жою", "диалектілерді дамыту", "шет тілдердің ықпалын арттыру" },
                    CorrectAnswerIndex = 0
                }
            };
        }

        /// <summary>
        /// Builds the topic on commas in compound sentences: where they go, before which
        /// conjunction and when they are left out. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest19()
        {
            // The list is rebuilt on every call, like all the builders.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // The options differ only in where a comma sits, so each comma inside the
                    // strings is meaningful data. Index 1 selects "Ол келді, және біз көтерілдік".
                    QuestionText = "Қай сөйлемде үтір дұрыс қойылған?",
                    Answers = new List<string> { "Ол келді және біз көтерілдік", "Ол келді, және біз көтерілдік", "Ол келді және, біз көтерілдік", "Ол келді және біз, көтерілдік", "Ол, келді және біз көтерілдік" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қай байланысушы сезден бұрын үтір қойылады?",
                    Answers = new List<string> { "және", "бірақ", "да", "әрі", "не" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы үтір қойылатын жағдай?",
                    Answers = new List<string> { "жалпы субъекті болғанда", "қысқа бөліктер болғанда", "тығыз байланысқан бөліктер болғанда", "тізімдерді бөлу үшін", "байланыс өте тығыз болғанда" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қай сөйлемде үтір қойылмайды?",
                    Answers = new List<string> { "Ол келді, бірақ көрген жоқ", "Әкесі де, анасы да келді", "Ол келді де кетті", "Мектепте, оқу орнында, бәрі өзгерді", "Алматы, Қазақстанның астанасы, үлкен қала" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Құрмалас сөйлемдерде үтір қоюдың негізгі маңызы неде?",
                    Answers = new List<string> { "мәтіннің көлемін арттыру", "мәтіннің түсініктілігін арттыру", "сөйлемдерді қысқарту", "диалектілерді дамыту", "шет тілдердің ықпалын арттыру" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on punctuation of direct speech: guillemets, the colon, the dash and
        /// nested quotes. It returns five questions of five options.
        /// </summary>
        private static List<TestQuestion> GetTest20()
        {
            // Answer strings here contain «», colons and single quotes. Inside ordinary C#
            // double-quoted literals these need no escaping; only a double quote or backslash
            // would.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "Ол айтты: «Мен барамын»". The third question's index 1
                    // selects the option with single quotes nested inside «».
                    QuestionText = "Қай сөйлемде тікелей сөйлем дұрыс тырнақталған?",
                    Answers = new List<string> { "Ол айтты «Мен барамын»", "Ол айтты: «Мен барамын»", "Ол айтты: Мен барамын", "«Ол айтты: Мен барамын»", "Ол «айтты: Мен барамын»" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Авторлық сөз тікелей сөйлемнен кейін келгенде қандай белгі қойылады?",
                    Answers = new List<string> { "үтір", "қос нүкте", "сызықша", "нүкте", "лер" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысында тікелей сөйлем ішіндегі тырнақ дұрыс белгіленген?",
                    Answers = new List<string> { "«Ол «кешіктемін» деді»", "«Ол 'кешіктемін' деді»", "«Ол ,кешіктемін, деді»", "«Ол -кешіктемін- деді»", "«Ол кешіктемін деді»" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Тікелей сөйлем сұраулық болса, сұрау белгісі қай жерде қойылады?",
                    Answers = new List<string> { "тырнақтан тыс", "тырнақ ішінде", "авторлық сөзден кейін", "мүлдем қойылмайды", "сөйлемнің басында" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қабатталған тікелей сөйлемдерде қандай тырнақтар қолданылады?",
                    Answers = new List<string> { "тек қос тырнақ", "тек бір тырнақ", "сыртқы қос тырнақ, ішкі бір тырнақ", "сыртқы бір тырнақ, ішкі қос тырнақ", "тырнақтардың аралас түрі" },
                    CorrectAnswerIndex = 2
                }
            };
        }

        /// <summary>
        /// Builds the topic on poetic syntax: inversion, anaphora, kinds of parallelism and
        /// parcellation. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest21()
        {
            // The initializer yields the questions in the order shown.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "инверсия". The third question's index 4 selects the last
                    // option, "фонетикалық параллелизм".
                    QuestionText = "Қайсысы поэтикалық синтаксистің негізгі құралы болып табылады?",
                    Answers = new List<string> { "грамматикалық ережелерді қатаң сақтау", "инверсия", "техникалық терминдерді қолдану", "қысқа сөйлемдерді жиі қолдану", "сөйлемнің қалыпты құрылымын сақтау" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Анафора дегеніміз не?",
                    Answers = new List<string> { "жолдардың бір сөзбен аяқталуы", "бірнеше жолдың бір сөзбен басталуы", "сөйлем мүшелері реттілігінің бұзылуы", "идеяның күшейе түсуі", "сөйлемнің бөлшектерге бөлінуі" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы синтаксистік параллелизмнің түрі емес?",
                    Answers = new List<string> { "лексикалық параллелизм", "морфологиялық параллелизм", "синтаксистік параллелизм", "семантикалық параллелизм", "фонетикалық параллелизм" },
                    CorrectAnswerIndex = 4
                },
                new TestQuestion
                {
                    QuestionText = "Поэтикалық синтаксистің қандай құралы сөйлемді бөлшектерге бөледі?",
                    Answers = new List<string> { "инверсия", "градация", "парцелляция", "эпифора", "антитеза" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Поэтикалық синтаксистің негізгі маңызы неде?",
                    Answers = new List<string> { "грамматикалық дұрыстықты сақтау", "өлеңдік форманы қалыптастыру", "техникалық ақпаратты дәл беру", "сөйлемдерді қысқарту", "терминдерді көбейту" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on the poem-novel as a hybrid genre: definition, hybrid features,
        /// influencing tradition and how to analyse it. It returns five questions with five options
        /// each.
        /// </summary>
        private static List<TestQuestion> GetTest22()
        {
            // A new list is built and returned per call.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 2 selects "поэзия мен прозаның гибриді". The third question's index 0
                    // selects "дастан дәстүрі".
                    QuestionText = "Поэма-роман дегеніміз не?",
                    Answers = new List<string> { "тек прозалық шығарма", "тек поэзиялық шығарма", "поэзия мен прозаның гибриді", "қысқа әңгіме", "драмалық шығарма" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Поэма-романның қандай ерекшелігі жанрлық гибридтікке жатады?",
                    Answers = new List<string> { "қарапайым сюжет", "поэзиялық жолдар мен прозалық фрагменттердің араласуы", "тек бір кейіпкердің болуы", "уақыттың сызықтық ағымы", "автордың жоқтығы" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қазақ әдебиетіндегі поэма-романға қандай дәстүр ықпал еткен?",
                    Answers = new List<string> { "дастан дәстүрі", "фольклорлық емес дәстүр", "батырлық жырлар", "тек прозалық әңгімелер", "драмалық шығармалар" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Поэма-роман жанрының негізгі маңызы неде?",
                    Answers = new List<string> { "жанрлық шекараларды тарылту", "әдеби формаларды дәстүрлі сақтау", "жанрлық шекараларды кеңейту", "тек тарихи тақырыптарды қамту", "тек лирикалық шығармалар жазу" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Поэма-романды талдау кезінде неге назар аудару керек?",
                    Answers = new List<string> { "тек грамматикалық құрылымға", "поэтикалық және прозалық элементтердің үйлесімдігіне", "тек автордың өмірбаянына", "тек сюжетке", "тек кейіпкерлер санына" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on intertextuality: definition, kinds of elements, the traditions it
        /// refers to, its function and how to detect it. It returns five five-option questions.
        /// </summary>
        private static List<TestQuestion> GetTest23()
        {
            // Each question object is independent; no answer list instance is shared.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "мәтіндер арасындағы өзара байланыстар жүйесі". The second
                    // question's index 2 selects "грамматикалық құрылымдар".
                    QuestionText = "Интертекстілік дегеніміз не?",
                    Answers = new List<string> { "мәтіннің грамматикалық құрылымы", "мәтіндер арасындағы өзара байланыстар жүйесі", "тек автордың өз мәтініндегі қайталанымдар", "мәтіннің сыртқы пішімі", "тек сюжеттік желі" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы интертекстілік элементтердің түрі емес?",
                    Answers = new List<string> { "тікелей дәйексөздер", "алюзиялар", "грамматикалық құрылымдар", "реминисценциялар", "пародиялар" },
                    CorrectAnswerIndex = 2
                },
                new TestQuestion
                {
                    QuestionText = "Қазақ әдебиетінде интертекстілік жиі қандай дәстүрге сілтеме жасайды?",
                    Answers = new List<string> { "фольклорлық және дастандық дәстүрлерге", "тек шетел әдебиетіне", "тек ғылыми әдебиетке", "тек қазіргі заманғы прозаға", "тек драматургияға" },
                    CorrectAnswerIndex = 0
                },
                new TestQuestion
                {
                    QuestionText = "Интертекстіліктің негізгі функциясы қандай?",
                    Answers = new List<string> { "грамматикалық дұрыстықты сақтау", "мәтіндер арасындағы диалогты қамтамасыз ету", "мәтіннің ұзындығын арттыру", "тек автордың стилін көрсету", "тек оқырманды шатастыру" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Интертекстілік элементтерді анықтау кезінде неге назар аудару керек?",
                    Answers = new List<string> { "тек мәтіннің грамматикасына", "мәтіндегі тікелей цитаталарға және жасырын сілтемелерге", "тек мәтіннің көлеміне", "тек автордың туған жылына", "тек баспаның дизайнына" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on archaic forms in Turkic written monuments, covering grammatical and
        /// lexical archaisms and how they are studied. It returns five questions, each with five
        /// options.
        /// </summary>
        private static List<TestQuestion> GetTest24()
        {
            // Every CorrectAnswerIndex in this set is 1, so each key is the second option.
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // The second question's option "көне жіктеу жалғаулары (-qa, -gä)" mixes
                    // Cyrillic and Latin letters within one string. Display or search code has to
                    // handle both scripts in the same answer.
                    QuestionText = "Түркі жазба ескерткіштеріндегі архаикалық формалар дегеніміз не?",
                    Answers = new List<string> { "қазіргі тілдерде кең таралған формалар", "ерте грамматикалық және лексикалық құрылымдар", "шет тілдерден енген элементтер", "тек фонетикалық ерекшеліктер", "жаңашыл грамматикалық формалар" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы түркі жазба ескерткіштеріндегі архаикалық грамматикалық формаларға жатады?",
                    Answers = new List<string> { "қазіргі жіктеу жалғаулары", "көне жіктеу жалғаулары (-qa, -gä)", "шет тіл грамматикасы", "жаңа заманның инновациялық формалары", "тек лексикалық қабылдамалар" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Түркі жазба ескерткіштерінде қандай лексикалық архаизмдер кездеседі?",
                    Answers = new List<string> { "тек қазіргі заманғы терминдер", "қазіргі тілдерде қолданылмайтын сөздер", "тек шетелден енген сөздер", "жаңа сөзжасамдар", "тек көпшілік сөйлеу тілінің элементтері" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Түркі жазба ескерткіштерін зерттеудің негізгі әдісі қандай?",
                    Answers = new List<string> { "тек статистикалық талдау", "салыстырмалы-тарихи талдау", "тек қазіргі тілдермен салыстыру", "тек компьютерлік модельдеу", "тек социолингвистикалық зерттеулер" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Архаикалық формаларды зерттеудің негізгі маңызы неде?",
                    Answers = new List<string> { "тек қазіргі нормаларды бекіту", "түркі тілдерінің тарихи дамуын түсіну", "шет тілдердің ықпалын арттыру", "диалектілерді жою", "тек грамматиканы жеңілдету" },
                    CorrectAnswerIndex = 1
                }
            };
        }

        /// <summary>
        /// Builds the topic on cognitive linguistics: what it studies, its main method, core
        /// notions, Kazakh-specific research and where it is applied. It returns five five-option
        /// questions.
        /// </summary>
        private static List<TestQuestion> GetTest25()
        {
            // This is the last builder reachable from GetTest, through the key "25".
            return new List<TestQuestion>
            {
                new TestQuestion
                {
                    // Index 1 selects "тілді ойлау процесінің көрінісі ретінде". The third
                    // question's index 3 selects "грамматикалық категория".
                    QuestionText = "Когнитивті лингвистика не зерттейді?",
                    Answers = new List<string> { "тек тілдік грамматиканы", "тілді ойлау процесінің көрінісі ретінде", "тек тілдің тарихи дамуын", "тек фонетикалық құбылыстарды", "тек әдеби мәтіндерді" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Когнитивті лингвистиканың негізгі әдісі қандай?",
                    Answers = new List<string> { "тек грамматикалық талдау", "концептуалдық метафораларды анықтау", "тек статистикалық талдау", "тек этимологиялық зерттеу", "тек стилистикалық талдау" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Қайсысы когнитивті лингвистиканың негізгі ұғымы емес?",
                    Answers = new List<string> { "концептуалдық метафора", "концептуалдық метонимия", "ментальды фрейм", "грамматикалық категория", "когнитивті модель" },
                    CorrectAnswerIndex = 3
                },
                new TestQuestion
                {
                    QuestionText = "Қазақ тіліндегі когнитивті зерттеулердің ерекшелігі неде?",
                    Answers = new List<string> { "тек грамматикалық құрылымдарды зерттеу", "ұлттық концепттерді талдау", "тек шетелдік үлгілерді қолдану", "тек фонетикалық өзгерістерді зерттеу", "тек қазіргі заманғы сөздерді жинау" },
                    CorrectAnswerIndex = 1
                },
                new TestQuestion
                {
                    QuestionText = "Когнитивті лингвистиканың қолданылу саласы қандай?",
                    Answers = new List<string> { "тек тіл тарихын зерттеу", "тілді оқыту әдістемесін жетілдіру", "тек диалектологиямен айналысу", "тек әдеби мәтіндерді талдау", "тек орфографияны зерттеу" },
                    CorrectAnswerIndex = 1
                }
            };
        }
    }
}

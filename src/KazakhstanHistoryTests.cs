/*
 * Builds fixed multiple-choice question sets on Kazakhstan history, one set per topic key. GetTest
 * runs the key through a string switch and returns a newly built List of TestQuestion objects.
 * Each object carries a question text, five answer strings, and the zero-based position of the
 * correct string. Nothing is stored between calls, because every call builds new lists and
 * objects. A key with no matching case gets an empty list, not null and not an exception. Keys "1"
 * to "9" give five questions each, and keys "10" to "25" give seven.
 */
using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// The class is static and has no fields, so it keeps no state between calls. Callers need no
    /// setup and no particular call order. GetTest is its only member, and it builds every result
    /// from literals inside the method body.
    /// </summary>
    public static class KazakhstanHistoryTests
    {
        /// <summary>
        /// Returns the question set for topicKey, or an empty list when the key has no case. The
        /// result is never null. The key is matched as text, not as a number, so the caller must
        /// pass the digits exactly as written in the case labels, with no padding, sign or leading
        /// zero.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // A switch on a string compares by exact ordinal equality. "01", " 1", "1 " and a null
            // key therefore match no label and reach default. Case labels must be distinct
            // compile-time constants, so a repeated key such as a second "5" is rejected when the
            // code is built, not at run time.
            switch (topicKey)
            {
                // Key "1" yields five questions. Each case ends in a return, so no break is needed
                // and no case can fall through into the next. The order in which cases appear in
                // the source has no effect on which one matches.
                case "1":
                    // A new List and new TestQuestion objects are created on every call. A caller
                    // can shuffle, trim or edit the returned list without changing what any later
                    // call returns for the same key.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Every Answers list in this method holds five strings, and
                            // CorrectAnswerIndex counts from zero. Here 1 selects the second
                            // string, "Ортаңғы палеолит", not the first. The index is tied to a
                            // position, not to the answer text, so reordering the answers without
                            // moving the index would mark a different string as correct.
                            QuestionText = "Палеолит дәуірінің қандай кезеңінде неандерталь адамдары өмір сүрді?",
                            Answers = new List<string> { "Төменгі палеолит", "Ортаңғы палеолит", "Жоғарғы палеолит", "Мезолит", "Неолит" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан жеріндегі төменгі палеолит ескерткіштерінің бірі:",
                            Answers = new List<string> { "Батпақ", "Үңгірлі", "Шабақты", "Қаратау", "Бөріқазған" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жоғарғы палеолитте пайда болған жаңалық:",
                            Answers = new List<string> { "Тастан қарапайым құралдар жасау", "Отты пайдалану", "Алғашқы өнер туындылары", "Қыш ыдыстар жасау", "Егіншілікпен айналысу" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Палеолит дәуіріндегі адамдардың негізгі кәсібі:",
                            Answers = new List<string> { "Егіншілік", "Мал шаруашылығы", "Сауда", "Қолөнер", "Аң аулау және жинау" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда жоғарғы палеолит кезеңіне жататын ескерткіш:",
                            Answers = new List<string> { "Шабақты", "Танирқазған", "Бөріқазған", "Үңгірлі", "Әжібай" },
                            CorrectAnswerIndex = 3
                        }
                    };

                // Key "2" yields five questions, the same count as every key from "1" to "9".
                case "2":
                    // This list is built the same way as the one for key "1": a fresh collection
                    // initializer holding five TestQuestion object initializers, created again on
                    // each call.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 3 selects the fourth string, "Егіншілік пен мал шаруашылығының
                            // пайда болуы". The fourth question in this set uses 0, the lowest
                            // valid value, so its correct string is the first one, "Оңтүстік
                            // Қазақстан". With five answers, valid indexes run from 0 to 4.
                            QuestionText = "Неолит революциясының негізгі сипаттамасы:",
                            Answers = new List<string> { "Металл құралдардың пайда болуы", "Жазудың ойлап табылуы", "Қалалардың құрылуы", "Егіншілік пен мал шаруашылығының пайда болуы", "Көшпеліліктің дамуы" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда жылқыны алғаш үйреткен мәдениет:",
                            Answers = new List<string> { "Қызылқұм", "Ботай", "Андронов", "Беғазы-Дәндібай", "Атбасар" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Неолит революциясының негізгі салдары:",
                            Answers = new List<string> { "Көшпеліліктің күшейтуі", "Оттың ашылуы", "Тұрақты елді мекендердің пайда болуы", "Металлургияның дамуы", "Мемлекеттердің құрылуы" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда егіншілік алғаш қай аймақта дамыды?",
                            Answers = new List<string> { "Оңтүстік Қазақстан", "Шығыс Қазақстан", "Солтүстік Қазақстан", "Батыс Қазақстан", "Орталық Қазақстан" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Неолит дәуіріндегі қазақ даласының ең маңызды жаңалығы:",
                            Answers = new List<string> { "Темірден құрал жасау", "Қыш ыдыстардың пайда болуы", "Жылқыны үйрету", "Суару жүйелерін құру", "Таскөмірді пайдалану" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Key "3" yields five questions.
                case "3":
                    // This list is fresh on each call. Callers that randomise answer order must
                    // carry the index along with the string they move, because this method sets
                    // only the original order.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "Жезқазған", the second of five. The second question
                            // in this set uses 4, the highest valid value with five answers, which
                            // selects the last string, "Андронов". A value of 5 would point one
                            // past the end of a five-item list.
                            QuestionText = "Қазақстанда қола дәуірінің ең үлкен кен орны:",
                            Answers = new List<string> { "Қонырат", "Жезқазған", "Бозшакөл", "Ұлытау", "Қарқаралы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қола дәуірінде Қазақстан жерінде қалыптасқан негізгі мәдениет:",
                            Answers = new List<string> { "Ботай", "Атасу", "Қызылқұм", "Беғазы-Дәндібай", "Андронов" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Темір дәуіріндегі Қазақстандықтардың негізгі кәсібі:",
                            Answers = new List<string> { "Егіншілік", "Балық аулау", "Көшпелі мал шаруашылығы", "Қолөнер", "Тау-кен ісі" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Темір дәуірінің Қазақстан тарихындағы басқа атауы:",
                            Answers = new List<string> { "Құн дәуірі", "Сақтар дәуірі", "Қимактар кезеңі", "Қағандар дәуірі", "Қарлықтар заманы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қола құрамына кірген негізгі металдар:",
                            Answers = new List<string> { "Мыс+қорғасын", "Мыс+қалайы", "Темір+көмір", "Қорғасын+мырыш", "Алюминий+мыс" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "4" yields five questions.
                case "4":
                    // The list is newly allocated here, like every other case, so the returned
                    // questions are not shared between callers.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 3 selects "Көшпелі соғысшылар", the fourth string. The next
                            // question's text contains single quotes inside a double-quoted C#
                            // literal, where they need no escaping. Only a double quote or a
                            // backslash would need escaping in these literals.
                            QuestionText = "Сак тайпаларының басты сипаттамасы:",
                            Answers = new List<string> { "Отырықшы егіншілер", "Теңіз саудагерлері", "Таулы малшылар", "Көшпелі соғысшылар", "Қала құрушылар" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "'Алтын адам' қай археологиялық ескерткіште табылды?",
                            Answers = new List<string> { "Берел", "Бесшатыр", "Есік", "Боралдай", "Байқара" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Сактардың өнеріндегі басым стиль:",
                            Answers = new List<string> { "Геометриялық", "Портреттік", "Аң стилі", "Өсімдік стилі", "Космологиялық" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Сактардың негізгі әскери қаруы:",
                            Answers = new List<string> { "Ұзын найза", "Садақ пен жебе", "Қола қалқан", "Атты әскер", "Қылыш" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Гректер сактарды қалай атады?",
                            Answers = new List<string> { "Ұлы көшпенділер", "Азиялық скифтер", "Шығыс сарматтары", "Дариялықтар", "Турандықтар" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Key "5" yields five questions.
                case "5":
                    // As in every case, construction happens on each call. The question texts and
                    // answer strings are literals, so the strings themselves can be shared, but
                    // the lists holding them are new each time.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the second string. In the second question of this
                            // set, the answers are "1 бағыт" through "5 бағыт" and the index is 2.
                            // That picks "3 бағыт", not "2 бағыт", because the stored number is a
                            // zero-based position and not the number written in the answer.
                            QuestionText = "Ұлы Жібек жолының негізгі маңызы қандай болды?",
                            Answers = new List<string> { "Соғыс жолы", "Шығыс пен Батысты байланыстырған сауда артериясы", "Мемлекеттердің шекарасы", "Дін тарату жолы", "Көшпенділердің жолы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан арқылы өткен Жібек жолының негізгі бағыттары:",
                            Answers = new List<string> { "1 бағыт", "2 бағыт", "3 бағыт", "4 бағыт", "5 бағыт" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жібек жолы бойындағы қазақ даласының негізгі қалалары:",
                            Answers = new List<string> { "Отырар, Тараз, Сауран", "Алматы, Астана, Шымкент", "Семей, Өскемен, Павлодар", "Ақтау, Атырау, Ақтөбе", "Қостанай, Петропавл, Рудный" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жібек жолының Қазақстанға негізгі әсері:",
                            Answers = new List<string> { "Тау-кен ісінің тоқтауы", "Көшпеліліктің күшеюі", "Халықтың азаюы", "Мемлекеттіктің ыдырауы", "Қала мәдениетінің дамуы" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ұлы Жібек жолы қай ғасырлар аралығында қызмет етті?",
                            Answers = new List<string> { "б.з.д. 5-3 ғ.", "б.з.д. 2 ғ. - б.з. 15 ғ.", "б.з. 1-5 ғ.", "б.з. 10-15 ғ.", "б.з. 15-18 ғ." },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "6" yields five questions.
                case "6":
                    // This is a new list per call. Nothing in this method checks that its indexes
                    // stay within range; each value in this case was checked by position against
                    // its own five answers.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "552-603 жж.", the third string. Years and ranges
                            // are kept as display text, not as numbers, so this method does no
                            // parsing or date handling on them.
                            QuestionText = "Түркі қағанаты қай жылдары болды?",
                            Answers = new List<string> { "1-3 ғғ.", "4-6 ғғ.", "552-603 жж.", "7-9 ғғ.", "10-12 ғғ." },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Түркі қағанатын кім негізін қалады?",
                            Answers = new List<string> { "Аттила", "Чингисхан", "Бұмын қаған", "Күлтегін", "Тоныкөк" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Түркі қағанатының әкімшілік бөлінісі:",
                            Answers = new List<string> { "12 рулық жүйе", "Он ок жүйесі", "Ұлыс жүйесі", "4 бектік жүйе", "9 аймақтық жүйе" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Түркілердің негізгі діни нанымы:",
                            Answers = new List<string> { "Буддизм", "Зороастризм", "Көк Тәңір культі", "Христианство", "Ислам" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Түркілердің тарихи жазба ескерткіштері:",
                            Answers = new List<string> { "Веды", "Орхон-Енисей жазбалары", "Махабхарата", "Құран", "Библия" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "7" yields five questions.
                case "7":
                    // This is a new list per call. This set's indexes are 1, 3, 2, 3 and 1, so no
                    // single position holds every correct answer.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the second option, a single string that names two
                            // people. An answer that lists several items is still one entry and
                            // one position. The fourth question in this set uses index 3 to pick
                            // "Батқақтар" from five institution names.
                            QuestionText = "Қазақ хандығын құрған екі хан:",
                            Answers = new List<string> { "Әбілхайыр мен Барақ", "Жәнібек пен Керей", "Қасым мен Тауекел", "Тәуке мен Сәмеке", "Абылай мен Кенесары" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақ хандығы қай ғасырда құрылды?",
                            Answers = new List<string> { "12 ғасыр", "13 ғасыр", "14 ғасыр", "15 ғасыр", "16 ғасыр" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақ хандығының ең күшті кезеңі қай хан тұсында болды?",
                            Answers = new List<string> { "Жәнібек хан", "Керей хан", "Қасым хан", "Хакназар хан", "Әз Тауке хан" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақ хандығының әлеуметтік құрылымында болмаған институт:",
                            Answers = new List<string> { "Хан", "Сұлтандар", "Билер", "Батқақтар", "Батырлар" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақ хандығының негізгі экономикалық қызметі:",
                            Answers = new List<string> { "Балық аулау", "Көшпелі мал шаруашылығы", "Тау-кен өндіру", "Құрылыс өнеркәсібі", "Ауылшаруашылығы" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "8" yields five questions.
                case "8":
                    // The list is built fresh here, like all others.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "1771-1781", the third of five year ranges. The
                            // third question in this set uses 4, which selects the last option,
                            // "Екі қырлы саясат".
                            QuestionText = "Абылай хан қай жылдары билік құрды?",
                            Answers = new List<string> { "1740-1760", "1750-1770", "1771-1781", "1785-1795", "1799-1805" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Абылай ханның негізгі әскери қарсыласы кім болды?",
                            Answers = new List<string> { "Ресей империясы", "Цин империясы", "Джунгарлар", "Хиуа хандығы", "Османлы империясы" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Абылай ханның сыртқы саясатының ерекшелігі:",
                            Answers = new List<string> { "Тек Ресеймен одақ", "Тек Қытаймен одақ", "Барлық көршілерге қарсы тұру", "Оқшаулану саясаты", "Екі қырлы саясат" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Абылай хан дәуіріндегі қазақ әдебиетінің өкілі:",
                            Answers = new List<string> { "Абай Құнанбаев", "Шәкәрім Құдайбердіұлы", "Мұхтар Әуезов", "Бухар жырау", "Ыбырай Алтынсарин" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Абылай хан қай жүздің билеушісі болды?",
                            Answers = new List<string> { "Ұлы жүз", "Орта жүз", "Кіші жүз", "Барлық жүздердің", "Ешқандай жүздің емес" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "9" yields five questions and is the last key with that count. Keys from
                // "10" onward yield seven.
                case "9":
                    // This is a new list per call. The fourth question's text contains the
                    // guillemets « and », which are ordinary characters inside a C# string and
                    // need no escaping.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "1731-1865 жж.". The fifth question in this set uses
                            // 0, so its correct answer is the first string, "Дәстүрлі қоғам
                            // құрылымының бұзылуы".
                            QuestionText = "Қазақ жерінің Ресей құрамына қосылуы қандай уақыт аралығында болды?",
                            Answers = new List<string> { "16 ғасырда", "17 ғасырдың басында", "1731-1865 жж.", "19 ғасырдың соңында", "20 ғасырдың басында" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай жүз Ресейге бірінші болды қосылды?",
                            Answers = new List<string> { "Ұлы жүз", "Орта жүз", "Кіші жүз", "Барлық жүздер бір мезгілде", "Ешқайсысы" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның Ресейге қосылуындағы негізгі сыртқы фактор қандай болды?",
                            Answers = new List<string> { "Қытай қаупі", "Джунгар басқыншылығы", "Иран әсері", "Османлы империясының ықпалы", "Еуропа одақтарының қысымы" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "1822 жылғы «Жергіліктілер туралы жарлықты» кім бекітті?",
                            Answers = new List<string> { "I Николай", "II Екатерина", "М.М. Сперанский", "Петр I", "I Александр" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның Ресейге қосылуының негізгі әлеуметтік салдары:",
                            Answers = new List<string> { "Дәстүрлі қоғам құрылымының бұзылуы", "Халық санының күрт өсуі", "Қалалардың көбеюі", "Мемлекеттіліктің нығаюы", "Діни төзімділіктің артуы" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Key "10" is the first key that yields seven questions instead of five. Code that
                // reads the result should use the list's Count and not assume a fixed length.
                case "10":
                    // The seven questions are built fresh on each call. Their indexes in order are
                    // 1, 3, 2, 1, 1, 2 and 3.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "Қазақтарды әскери қызметке алу туралы жарлық". The
                            // last question in this set uses 3, which picks "Дәстүрлі қарулар
                            // (найза, қылыш)". The parentheses and comma are part of that one
                            // answer string and do not split it into separate options.
                            QuestionText = "1916 жылғы көтерілістің тікелей себебі:",
                            Answers = new List<string> { "Аграрлық реформа", "Қазақтарды әскери қызметке алу туралы жарлық", "Ауылдарды қоныстандыру", "Діни шектеулер", "Салықтардың көбеюі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Торғай ошағын кім басқарды?",
                            Answers = new List<string> { "Токаш Бокин", "Алихан Бөкейхан", "Жаменке Мамбетов", "Амангелді Иманов", "Абдулла Розыбакиев" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Көтеріліс қай жылдары болды?",
                            Answers = new List<string> { "1905-1907", "1914-1915", "1916-1917", "1918-1920", "1921-1922" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Көтерілістің негізгі әдісі:",
                            Answers = new List<string> { "Қалалық көтерілістер", "Партизандық соғыс", "Дипломатиялық келіссөздер", "Саяси митингілер", "Экономикалық бойкот" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Көтерілістің тарихи нәтижелері:",
                            Answers = new List<string> { "Ресей билігінің ыдырауы", "Ұлттық сананы нығайту", "Тәуелсіздікке қол жеткізу", "Экономикалық тұрақтылық", "Әлеуметтік теңдікті орнату" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай облыста көтеріліс ең күшті болды?",
                            Answers = new List<string> { "Ақмола", "Жетісу", "Торғай", "Семей", "Сырдария" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Көтеріліс барысында қолданылған қару:",
                            Answers = new List<string> { "Танктер", "Ұшақтар", "Артиллерия", "Дәстүрлі қарулар (найза, қылыш)", "Химиялық қарулар" },
                            CorrectAnswerIndex = 3
                        }
                    };

                // Key "11" yields seven questions.
                case "11":
                    // This is a new list per call. Several answer strings in this set are
                    // four-digit years stored as text, so comparing two of them compares
                    // characters, not numeric values.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "1917" from "1916" through "1920". The fifth
                            // question in this set also lists years, "1918" to "1922", and its
                            // index 2 picks "1920". The same index value selects a different year
                            // in each list because the two lists start at different years.
                            QuestionText = "Алаш автономиясы қай жылы жарияланды?",
                            Answers = new List<string> { "1916", "1917", "1918", "1919", "1920" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алаш Орданың төрағасы:",
                            Answers = new List<string> { "Ахмет Байтұрсынов", "Міржақып Дулатов", "Жәкіп Ақбаев", "Алихан Бөкейхан", "Мұстафа Шоқай" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алаш қозғалысының негізгі мақсаты:",
                            Answers = new List<string> { "Кеңес өкіметін құру", "Қазақ автономиясын құру", "Ресей империясын қалпына келтіру", "Халифатты құру", "Монархияны сақтау" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алаш Орданың астанасы:",
                            Answers = new List<string> { "Семей", "Оренбург", "Ташкент", "Алматы", "Қызылорда" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алаш Орда қай жылы таратылды?",
                            Answers = new List<string> { "1918", "1919", "1920", "1921", "1922" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алаш Орданың әскери құрылымы:",
                            Answers = new List<string> { "Алаш әскері", "Қызыл гвардия", "Ақ гвардия", "Дала дивизиясы", "Халық милициясы" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Алаш Орданың халықаралық байланысы:",
                            Answers = new List<string> { "Тек Ресеймен", "Тек Қытаймен", "Тек Түркиямен", "Антантамен байланыс", "Ешкіммен" },
                            CorrectAnswerIndex = 3
                        }
                    };

                // Key "12" yields seven questions.
                case "12":
                    // This is a new list per call. The option "Барлық жауаптар дұрыс" appears last
                    // in two questions of this set, but only the index decides whether it is the
                    // correct one.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 3 selects "1920". In the fifth question, index 4 makes "Барлық
                            // жауаптар дұрыс" correct. In the sixth question, index 0 picks
                            // "Жезқазған кенішінің ашылуы" even though the same "Барлық жауаптар
                            // дұрыс" string is again the fifth option.
                            QuestionText = "Қазақ АССР-і қай жылы құрылды?",
                            Answers = new List<string> { "1917", "1918", "1919", "1920", "1921" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақ АССР-інің алғашқы астанасы:",
                            Answers = new List<string> { "Алматы", "Қызылорда", "Оренбург", "Семей", "Ташкент" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Коллективтендіру қай жылдары өтті?",
                            Answers = new List<string> { "1918-1922", "1921-1925", "1925-1928", "1928-1932", "1933-1937" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "1929 жылы қабылданған әліпби реформасы:",
                            Answers = new List<string> { "Кириллицаға көшу", "Латын әліпбиіне көшу", "Араб әліпбиін сақтау", "Орыс әліпбиін мәжбүрлеу", "Қытай жазуына көшу" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "1920-1930 жж. қазақ зиялыларына қысымның себебі:",
                            Answers = new List<string> { "Діни көзқарастары", "Алаш қозғалысына қатысуы", "Шетелмен байланысы", "Кеңес өкіметіне қарсылығы", "Барлық жауаптар дұрыс" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "1920-1930 жж. индустриализацияның нәтижесі:",
                            Answers = new List<string> { "Жезқазған кенішінің ашылуы", "Байқоңыр космодромының салынуы", "Атырау мұнай өндіру кешені", "Қарағанды метрополитены", "Барлық жауаптар дұрыс" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "1931-1933 жылдардағы ашаршылықтың негізгі себебі:",
                            Answers = new List<string> { "Құрғақшылық", "Жаппай коллективтендіру", "Соғыс жағдайы", "Шетел блокадасы", "Ауыл шаруашылығы техникасының жетіспеуі" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "13" yields seven questions.
                case "13":
                    // This is a new list per call. Two questions in this set closely match
                    // questions under key "23", but their answer lists are built separately.
                    // Editing one set does not change the other.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 3 selects "500-ден астам". Under key "23", a similar question
                            // orders its options differently and uses index 2 to reach the same
                            // "500-ден астам" text. Matching questions must be edited with
                            // attention to each list's own order.
                            QuestionText = "Ұлы Отан соғысы жылдарында Қазақстанға неше кәсіпорын эвакуацияланды?",
                            Answers = new List<string> { "100-ден аз", "150-200 аралығында", "300-400 аралығында", "500-ден астам", "50-ден аз" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстаннан майданға шақырылған адам саны:",
                            Answers = new List<string> { "500 мың адам", "1 миллион адам", "1,2 миллионнан астам", "800 мың адам", "2 миллион адам" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Соғыс жылдарында Қазақстанның негізгі өнеркәсіп орталығы:",
                            Answers = new List<string> { "Алматы", "Қарағанды", "Шымкент", "Семей", "Ақтөбе" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда соғыс жылдарында қанша бидай жиналды?",
                            Answers = new List<string> { "1 млн тонна", "3 млн тонна", "5,9 млн тонна", "10 млн тонна", "500 мың тонна" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстаннан майданға неше әскери бөлім құрылды?",
                            Answers = new List<string> { "2 дивизия", "4 дивизия", "8 атқыштар және 4 кавалериялық дивизия", "10 дивизия", "1 корпус" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның соғыстағы негізгі үлесі:",
                            Answers = new List<string> { "Тек адам күшімен", "Тек азық-түлікпен", "Тек өнеркәсіп өнімдерімен", "Барлық бағыттарда", "Ешқандай үлес қоспады" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Соғыс жылдарында эвакуацияланған мәдениет қызметкерлері:",
                            Answers = new List<string> { "Тек Мәскеу театрлары", "Тек Ленинград театрлары", "Мәскеу және Ленинград театрлары", "Тек Киев операсы", "Ешкім эвакуацияланбады" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Key "14" yields seven questions.
                case "14":
                    // This is a new list per call. The indexes in this set run 2, 1, 2, 2, 1, 3
                    // and 2, so no question here uses 0 or 4.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "1954" from five year strings. The sixth question in
                            // this set uses 3, which picks "Мыңжылық", the fourth of its five city
                            // names.
                            QuestionText = "Целинаны игеру бағдарламасы қай жылы басталды?",
                            Answers = new List<string> { "1945", "1950", "1954", "1961", "1965" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Целинаны игерудің негізгі бастамашысы:",
                            Answers = new List<string> { "И.В. Сталин", "Н.С. Хрущев", "Л.И. Брежнев", "Ю.В. Андропов", "М.С. Горбачев" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Целина жылдарында Қазақстанда неше гектар жер игерілді?",
                            Answers = new List<string> { "5 млн га", "10 млн га", "20 млн га-дан астам", "30 млн га", "50 млн га" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Целинаны игеруге неше адам көшіп келді?",
                            Answers = new List<string> { "500 мың", "1 миллион", "2 миллионнан астам", "5 миллион", "10 миллион" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Целинаның негізгі экономикалық нәтижесі:",
                            Answers = new List<string> { "Металлургияның дамуы", "Қазақстанды КСРО-ның негізгі астық қорына айналдыру", "Нефть өндірудің артуы", "Электростанциялар салынуы", "Барлық жауаптар дұрыс" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Целина жылдарында пайда болған жаңа қала:",
                            Answers = new List<string> { "Астана", "Алматы", "Қарағанды", "Мыңжылық", "Шымкент" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Целинаны игеруге қатысқан негізгі облыс:",
                            Answers = new List<string> { "Оңтүстік Қазақстан", "Алматы", "Солтүстік Қазақстан", "Қызылорда", "Атырау" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Key "15" yields seven questions.
                case "15":
                    // This is a new list per call. Two questions here match questions under key
                    // "16" and key "18" in wording, but each set owns its own answer lists.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the second date string. The sixth question asks
                            // about UN membership with answers "1990" through "1994" and index 2,
                            // which picks "1992". Under key "18", the matching question lists
                            // "1991", "1992", … and uses index 1, which resolves to the same
                            // "1992".
                            QuestionText = "Қазақстан тәуелсіздігін қай күні жариялады?",
                            Answers = new List<string> { "1990 ж. 25 қазанда", "1991 ж. 16 желтоқсанда", "1991 ж. 8 желтоқсанда", "1992 ж. 2 қаңтарда", "1990 ж. 24 сәуірде" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның тұңғыш Президенті:",
                            Answers = new List<string> { "Қ. Қ. Тоқаев", "Н.Ә. Назарбаев", "Д.Қ. Қонаев", "И.А. Тасмағамбетов", "С.А. Терещенко" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Теңге валютасы қашан енгізілді?",
                            Answers = new List<string> { "1991 ж. 16 желтоқсанда", "1992 ж. 1 қаңтарда", "1993 ж. 15 қарашада", "1995 ж. 30 тамызда", "1997 ж. 10 қаңтарда" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астана қаласы Алматыдан қай жылы көшірілді?",
                            Answers = new List<string> { "1994", "1995", "1996", "1997", "1998" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тәуелсіздік алғашқы жылдарының негізгі экономикалық мәселесі:",
                            Answers = new List<string> { "Астық тапшылығы", "Инфляция және өндірістің төмендеуі", "Мұнай қорының таусылуы", "Экспорттың артуы", "Валюта резервтерінің көбеюі" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан БҰҰ-ға қай жылы мүше болды?",
                            Answers = new List<string> { "1990", "1991", "1992", "1993", "1994" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазіргі Конституция қашан қабылданды?",
                            Answers = new List<string> { "1991 ж. 16 желтоқсанда", "1993 ж. 28 қаңтарда", "1995 ж. 30 тамызда", "1997 ж. 10 қазанда", "1999 ж. 5 наурызда" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Key "16" yields seven questions.
                case "16":
                    // This is a new list per call. The first question here has the same text
                    // meaning, the same five answer strings and the same index as the third
                    // question under key "15".
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "1993 ж. 15 қарашада", matching the currency
                            // question under key "15". The fourth question here uses index 0,
                            // which picks "Тенгиз" as the first string.
                            QuestionText = "Қазақстан теңге валютасын қашан енгізді?",
                            Answers = new List<string> { "1991 ж. 16 желтоқсанда", "1992 ж. 1 қаңтарда", "1993 ж. 15 қарашада", "1995 ж. 30 тамызда", "1997 ж. 10 қаңтарда" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда жекешелендіру неше кәсіпорынды қамтыды?",
                            Answers = new List<string> { "1 мыңнан аз", "3 мың шамасында", "5 мыңнан астам", "8 мыңнан астам", "10 мыңнан астам" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ұлттық валютаны еркін бағамдауға қай жылы көшілді?",
                            Answers = new List<string> { "2008", "2011", "2015", "2018", "2020" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның ең ірі мұнай жобасы:",
                            Answers = new List<string> { "Тенгиз", "Қашаған", "Карашығанақ", "Жаңажол", "Құрык" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның 2022 жылғы ЖІӨ көлемі (USD млрд):",
                            Answers = new List<string> { "100", "150", "200", "250", "300" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның негізгі экономикалық қиындығы (2023):",
                            Answers = new List<string> { "Экономиканың шикізаттық сипаты", "Инфляцияның жоғарылығы", "Валюта резервтерінің жетіспеушілігі", "Экспорттың төмендеуі", "Барлық жауаптар дұрыс" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның 2050 жылға дейінгі стратегиялық бағдарламасы:",
                            Answers = new List<string> { "Қазақстан-2030", "Қазақстан-2050", "Жаңа экономикалық бағдарлама", "Үшінші жаңғыру", "Диверсификация 2025" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "17" yields seven questions.
                case "17":
                    // This is a new list per call. In the fifth question, "Барлық жауаптар дұрыс"
                    // is selected by index 4, its own position in that list.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "1997" from "1991", "1995", "1997", "1999", "2001".
                            // The gaps between those years do not matter, because the index counts
                            // positions in the list, not years.
                            QuestionText = "Астана қаласы қай жылы астана статусын алды?",
                            Answers = new List<string> { "1991", "1995", "1997", "1999", "2001" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астананың бастапқы тарихи атауы:",
                            Answers = new List<string> { "Ақмола", "Целиноград", "Нұр-Сұлтан", "Астана", "Бөкейорда" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астана қаласының негізі қаланған жыл:",
                            Answers = new List<string> { "1730", "1801", "1830", "1850", "1895" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астанадағы әлемдік көрме (ЭКСПО) қай жылы өтті?",
                            Answers = new List<string> { "2015", "2017", "2019", "2020", "2022" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астананың белгілі сәулеттік ескерткіші:",
                            Answers = new List<string> { "Бәйтерек", "Қазақ елі монументі", "Абай мүсіні", "Тәуелсіздік сарайы", "Барлық жауаптар дұрыс" },
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астана қаласының қазіргі халық саны (2023):",
                            Answers = new List<string> { "500 мың", "800 мың", "1 млн", "1,3 млн", "2 млн" },
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астана қай жылы Нұр-Сұлтан деп аталды?",
                            Answers = new List<string> { "2017", "2019", "2020", "2021", "2022" },
                            CorrectAnswerIndex = 1
                        }
                    };

                // Key "18" yields seven questions.
                case "18":
                    // This is a new list per call. The last question here again selects "Барлық
                    // жауаптар дұрыс" by index 4.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "1992", the second of "1991", "1992", "1995",
                            // "2000", "2005". That gives the same answer text as the UN question
                            // under key "15", which reaches it with index 2 in a differently
                            // ordered list.
                            QuestionText = "Қазақстан БҰҰ-ға қай жылы мүше болды?",
                            Answers = new List<string> { "1991", "1992", "1995", "2000", "2005" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан қай халықаралық ұйымға 2015 жылы мүше болды?",
                            Answers = new List<string> { "ШЫҰ", "ЕАЭО", "НАТО", "ЕО", "АСЕАН" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан қай жылы ОБСЕ-ге төрағалық етті?",
                            Answers = new List<string> { "2005", "2010", "2015", "2020", "2022" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның ядролық қарусыз аймақ статусын алған жылы:",
                            Answers = new List<string> { "1991", "1993", "1995", "2000", "2005" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан қай халықаралық іс-шараны 2017 жылы өткізді?",
                            Answers = new List<string> { "Азиялық ойындар", "ЭКСПО", "Олимпиада", "Дүниежүзілік чемпионат", "Еуропа чемпионаты" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан қай ұйымға 2022 жылы төрағалық етті?",
                            Answers = new List<string> { "БҰҰ", "ШЫҰ", "ТМД", "ИЫҰ", "ОБСЕ" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның халықаралық беделінің негізгі факторы:",
                            Answers = new List<string> { "Экономикалық күш", "Ядролық қарусыз аймақ статусы", "Әскери қуат", "Демографиялық потенциал", "Барлық жауаптар дұрыс" },
                            CorrectAnswerIndex = 4
                        }
                    };

                // Key "19" yields seven questions.
                case "19":
                    // This is a new list per call. The indexes are 1, 0, 2, 2, 0, 0 and 0, so four
                    // of the seven questions have their correct answer first.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "5" from the strings "3", "5", "7", "10", "12". The
                            // selected value is the text "5", while the index itself is 1. Callers
                            // that score answers by comparing a chosen position must compare
                            // against 1.
                            QuestionText = "Қазақстанның ЮНЕСКО Бүкіләлемдік мұра тізіміндегі нысандары:",
                            Answers = new List<string> { "3", "5", "7", "10", "12" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстандық кинематографияның танымал туындысы:",
                            Answers = new List<string> { "Қыз жиырмасы", "Абай жолы", "Қарашаш", "Біржан сал", "Көксерек" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның жаһандық музыка сценасындағы өкілі:",
                            Answers = new List<string> { "Батырхан Шүкенов", "Роза Рымбаева", "Димаш Құдайберген", "Жания Әубакирова", "Қайрат Нұртас" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Астанадағы жаңа мәдениет орталықтарының бірі:",
                            Answers = new List<string> { "Ұлы Дала мұражайы", "Нұр-Әлем", "Астана опера", "Қазақ елі монументі", "Бәйтерек" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның мәдениет саласындағы басты бағдарламасы:",
                            Answers = new List<string> { "Мәдени мұра", "Нұрлы жол", "Ауыл - ел бесігі", "Жасыл Қазақстан", "Денсаулық" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан мәдениетінің 2025 жылға дейінгі басымдығы:",
                            Answers = new List<string> { "Ұлттық кодтарды цифрландыру", "Кинотеатрлар салу", "Музыкалық фестивальдар өткізу", "Театрларды жабу", "Кітап баспаларын азайту" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның мәдениет саясатындағы жаңа бағыт:",
                            Answers = new List<string> { "Креативті индустрияларды дамыту", "Театрларды көбейту", "Музыкалық аспаптар шығару", "Кино өндірісін тоқтату", "Мұражайларды жабу" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Key "20" yields seven questions.
                case "20":
                    // This is a new list per call. The indexes are 0, 2, 0, 2, 0, 0 and 0, so five
                    // of the seven questions point at their first answer string.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 selects "ҚазСат-1". The fourth question in this set uses
                            // index 2, which picks "2018" from "2010", "2014", "2018", "2020" and
                            // "2022".
                            QuestionText = "Қазақстанның тұңғыш ұлттық Жер серігі:",
                            Answers = new List<string> { "ҚазСат-1", "ҚазСат-2", "ҚазСат-3", "ҚазСат-R1", "ҚазСат-4" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның ұлттық космостық компаниясы қай жылы құрылды?",
                            Answers = new List<string> { "1991", "2000", "2007", "2010", "2015" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Әлемдегі ең ірі космодром:",
                            Answers = new List<string> { "Байқоңыр", "Кейп Канаверал", "Куру", "Ванденберг", "Цзюцюань" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "ҚазСат-3 серігі қай жылы іске қосылды?",
                            Answers = new List<string> { "2010", "2014", "2018", "2020", "2022" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның 2025 жылға дейінгі космостық жобасы:",
                            Answers = new List<string> { "ҚазСат-3R серігін іске қосу", "Айға эспедиция", "Марсқа зонд жіберу", "Ғарыш туризмін дамыту", "Жасанды Жер серігін жасау" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның космостық саладағы негізгі серіктесі:",
                            Answers = new List<string> { "Ресей", "АҚШ", "Қытай", "Еуропа Одағы", "Жапония" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның космостық бағдарламасының мақсаты:",
                            Answers = new List<string> { "Өздігінен космостық қызметтерді дамыту", "Басқа мемлекеттерге космодром жалға беру", "Тек серіктерді бақылау", "Ғарышты колониялау", "Ғарыш соғыстарын дайындау" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Key "21" yields seven questions.
                case "21":
                    // This is a new list per call. Several answers here are percentages and
                    // day-month strings kept as text, with a comma as the decimal mark, as in
                    // "70,96%".
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "9 маусым". The fourth question's index 2 picks
                            // "70,96%", and the fifth question's index 1 picks "19 наурыз 2019".
                            // Each value is just the second or third position in its own list.
                            QuestionText = "2019 жылғы президенттік сайлау қай күні өткізілді?",
                            Answers = new List<string> { "19 наурыз", "9 маусым", "12 шілде", "1 қаңтар", "16 желтоқсан" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "2019 жылы Қазақстан Президенті қызметіне кім сайланды?",
                            Answers = new List<string> { "Н.Назарбаев", "К.Тоқаев", "И.Тасмағамбетов", "А.Байменов", "Д.Нәжмеденов" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "2019 жылғы сайлауда қанша кандидат қатысты?",
                            Answers = new List<string> { "3", "5", "7", "9", "11" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "К.Тоқаев қанша пайыз дауыс жинады?",
                            Answers = new List<string> { "51,2%", "61,5%", "70,96%", "80,1%", "90,5%" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Н.Назарбаев қызметінен қай күні кетті?",
                            Answers = new List<string> { "1 қаңтар 2019", "19 наурыз 2019", "9 маусым 2019", "12 шілде 2019", "16 желтоқсан 2019" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "2019 жылғы сайлаудың ерекшелігі:",
                            Answers = new List<string> { "Тұңғыш президенттік дебаттар", "Әйел кандидаттардың қатысуы", "Электронды дауыс беру", "Шетелдік сайлаушылардың қатысуы", "Жасы шектеусіз сайлау" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "2019 жылғы билік ауысуының маңызы:",
                            Answers = new List<string> { "Конституциялық тәртіппен билік ауысуы", "Төңкеріс нәтижесінде билік ауысуы", "Сайлаусыз билік ауысуы", "Монархияға оралу", "Әскери режим орнауы" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Key "22" yields seven questions.
                case "22":
                    // This is a new list per call. The indexes run 0, 2, 1, 1, 1, 0 and 2.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 selects "Мемлекеттік тіл", the first string. The fourth
                            // question has a near-identical string, "Мемлекеттік тіл", at position
                            // 0, but its index of 1 selects "Ресми қолданылатын тіл". Options with
                            // similar text must not be confused when editing.
                            QuestionText = "Қазақстан Конституциясында қазақ тілі қандай мәртебеге ие?",
                            Answers = new List<string> { "Мемлекеттік тіл", "Ресми тіл", "Ұлттық тіл", "Мемлекеттік және ресми тіл", "Ресми қолданыстағы тіл" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда үштілділік бағдарламасы қай жылы қабылданды?",
                            Answers = new List<string> { "1997", "2007", "2011", "2015", "2020" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Латын әліпбиіне көшу бағдарламасы қай жылы басталды?",
                            Answers = new List<string> { "2015", "2017", "2019", "2020", "2022" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "ҚР Конституциясында орыс тілі қандай мәртебеге ие?",
                            Answers = new List<string> { "Мемлекеттік тіл", "Ресми қолданылатын тіл", "Ұлттық тіл", "Халықаралық тіл", "Ешқандай ресми мәртебесі жоқ" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Латын әліпбиіне толық көшу қашан аяқталуы күтілуде?",
                            Answers = new List<string> { "2023", "2025", "2030", "2035", "2040" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстандағы үштілділікке кіретін тілдер:",
                            Answers = new List<string> { "Қазақ, орыс, ағылшын", "Қазақ, орыс, қытай", "Қазақ, орыс, түрік", "Қазақ, орыс, парсы", "Қазақ, орыс, француз" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақ тілін дамытудың ұлттық концепциясы қай жылы қабылданды?",
                            Answers = new List<string> { "2015", "2017", "2020", "2022", "2023" },
                            CorrectAnswerIndex = 2
                        }
                    };

                // Key "23" yields seven questions.
                case "23":
                    // This is a new list per call. Its first, second, third and fifth questions
                    // correspond to questions under key "13", with separately built answer lists.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "1,2 миллионнан астам". The matching question under
                            // key "13" also uses 2 and reaches the same text, even though
                            // positions 3 and 4 are swapped between the two lists. That works
                            // because the swapped options both come after the correct one.
                            QuestionText = "Ұлы Отан соғысы жылдарында Қазақстаннан майданға шақырылған адам саны:",
                            Answers = new List<string> { "500 мың адам", "1 миллион адам", "1,2 миллионнан астам", "2 миллион адам", "800 мың адам" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанға эвакуацияланған кәсіпорындар саны:",
                            Answers = new List<string> { "100-ден аз", "250-300 аралығында", "500-ден астам", "700-800 аралығында", "1000-нан астам" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ұлы Отан соғысы жылдарында Қазақстанның негізгі өнеркәсіп орталығы:",
                            Answers = new List<string> { "Алматы", "Қарағанды", "Шымкент", "Семей", "Ақтөбе" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстаннан шыққан ең танымал әйел-батыр:",
                            Answers = new List<string> { "Алия Молдағұлова", "Хиуаз Доспанова", "Қазыбек би", "Бауыржан Момышұлы", "Талғат Бигелдинов" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ұлы Отан соғысы жылдарында Қазақстанда қанша бидай жиналды?",
                            Answers = new List<string> { "1 млн тонна", "3 млн тонна", "5,9 млн тонна", "8 млн тонна", "10 млн тонна" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстаннан шыққан Кеңес Одағының Батырлары саны:",
                            Answers = new List<string> { "100-ден аз", "300-400 аралығында", "500-ден астам", "700-800 аралығында", "1000-нан астам" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Брест қамалын қорғаған қазақстандық әскери бөлім:",
                            Answers = new List<string> { "28-гвардиялық атқыштар дивизиясы", "316-атқыштар дивизиясы", "73-гвардиялық дивизия", "8-гвардиялық дивизия", "100-атқыштар бригадасы" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Key "24" yields seven questions.
                case "24":
                    // This is a new list per call. The indexes are 2, 1, 1, 1, 1, 1 and 0, so five
                    // of the seven point at the second option.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "«Қазақстан-2025»". The guillemets are part of each
                            // answer string and would appear in any display or comparison of these
                            // options.
                            QuestionText = "Қазақстанның 2025 жылға дейінгі негізгі стратегиялық құжаты:",
                            Answers = new List<string> { "«Қазақстан-2030»", "«Қазақстан-2050»", "«Қазақстан-2025»", "«Қазақстан-2040»", "«Қазақстан-2060»" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан экономикасын әртараптандырудың негізгі бағыты:",
                            Answers = new List<string> { "Мұнай-газ секторын дамыту", "Шикізаттық экономикадан тыс салаларды дамыту", "Ауыл шаруашылығын кеңейту", "Қаржы секторын реттеу", "Мемлекеттік кәсіпорындарды жекешелендіру" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның инфрақұрылымдық даму бағдарламасы:",
                            Answers = new List<string> { "«Ұлы дала мәдениеті»", "«Қазақстандық жол»", "«Жасыл Қазақстан»", "«Цифрлық Қазақстан»", "«Нұрлы жол»" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "2025 жылға дейін ЖІӨ өсім көрсеткіші (орташа жылдық):",
                            Answers = new List<string> { "3%", "5%", "7%", "10%", "12%" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның жасыл экономикаға көшу бағдарламасы:",
                            Answers = new List<string> { "«Қазақстандық жол»", "«Жасыл Қазақстан»", "«Цифрлық Қазақстан»", "«Ұлттық даму жоспары»", "«Өңдеу өнеркәсібі»" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "2025 жылға дейін күтілетін шетелдік инвестиция көлемі:",
                            Answers = new List<string> { "5 млрд доллар", "10 млрд доллар", "15 млрд доллар", "20 млрд доллар", "25 млрд доллар" },
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның цифрландыру бағдарламасы:",
                            Answers = new List<string> { "«Цифрлық Қазақстан»", "«Жасстан»", "«Қазақстандық жол»", "«Инновациялық Қазақстан»", "«ТехноКазақстан»" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Key "25" is the last key with a case. It yields seven questions.
                case "25":
                    // This is a new list per call. Six of the seven questions here use index 0,
                    // and only the first question uses another value.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "Жасанды интеллект". Later answer lists mix Cyrillic
                            // with Latin abbreviations such as "VR", "LiDAR" and "NFT". C# strings
                            // hold all of these as ordinary UTF-16 text with no special handling.
                            QuestionText = "Қазіргі тарих зерттеуіндегі ең революциялық технология:",
                            Answers = new List<string> { "Қолжазбаларды сканерлеу", "ДНК-талдау", "Жасанды интеллект", "Микрофильмдер", "Дәстүрлі архивтік іздеу" },
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тарихи оқиғаларды географиялық талдауға арналған технология:",
                            Answers = new List<string> { "ГИС", "VR", "Блокчейн", "LiDAR", "NFT" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда қолданылатын цифрлық тарих жобасы:",
                            Answers = new List<string> { "«Ұлы Дала» виртуалды мұражайы", "«Алтын адам» чат-боты", "«Орхон жазбалары» видеоиграсы", "«Томирис» метавселеннаясы", "«Қазақ хандығы» стриминг сервисі" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Археологиялық алаңдарды зерттеуде қолданылатын технология:",
                            Answers = new List<string> { "Дрондар және LiDAR", "Кванттық есептеулер", "NFT токендері", "Биочиптер", "Криптовалюталар" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тарихи құжаттардың түпнұсқалығын тексеруге арналған технология:",
                            Answers = new List<string> { "Блокчейн", "VR очкилері", "ДНК-тестер", "ИИ сурет генераторы", "3D-принтер" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстан тарихын зерттеудің болашақ әдісі:",
                            Answers = new List<string> { "Нейротарих", "Киборг-археология", "Космоархеология", "Кванттық археология", "Виртуалды палеонтология" },
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тарихи тұлғалардың бейнесін қалпына келтіру әдісі:",
                            Answers = new List<string> { "Цифрлық реконструкция", "Голограммалық проекция", "Клондау технологиясы", "ДНК-клонирование", "Наножиһаздар" },
                            CorrectAnswerIndex = 0
                        }
                    };

                // Reached by any key without a case: "0", "26", "01", the empty string, text with
                // spaces, or null. No exception is thrown, so an unknown key looks the same to the
                // caller as a topic that has no questions.
                default:
                    // A new empty list is returned on each miss. A caller can check Count == 0 to
                    // detect an unknown key, and can add items to the result without affecting
                    // later calls.
                    return new List<TestQuestion>();
            }
        }
    }
}

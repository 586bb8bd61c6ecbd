/*
 * Serves fixed question banks for an informatics quiz. A single static method maps a topic key
 * string to a freshly built list of multiple-choice questions written in Kazakh. Each key from "1"
 * to "30" returns its own set of five TestQuestion objects. Each object carries the question text,
 * an ordered list of answer options and the zero-based position of the option marked correct.
 * Nothing is cached or shared between calls, so calls may come in any order and every returned
 * list is independent; any other key, null included, yields an empty list instead of an error.
 */
using System.Collections.Generic;

namespace ENT
{
    /// <summary>
    /// Has no fields: all data lives in literals inside GetTest, so adding a topic means adding one
    /// more case there and nothing else in this class.
    /// </summary>
    public static class InformaticsTests
    {
        /// <summary>
        /// Picks the question set by exact, case-sensitive string comparison against "1" through
        /// "30", so "01", " 1" or "31" all fall through to the empty default. Each call allocates
        /// new TestQuestion objects and new answer lists. A caller may therefore shuffle, trim or
        /// edit the result without changing what the next call returns. Because the key is a
        /// string, a numeric topic id has to be passed in its plain decimal text form to match a
        /// case.
        /// </summary>
        public static List<TestQuestion> GetTest(string topicKey)
        {
            // String switch with constant labels; every branch returns, so control never leaves
            // the switch normally and nothing after it is needed.
            switch (topicKey)
            {
                // Key "1" groups questions on the information society: when the notion appeared,
                // its stages of development, present-day problems, its component parts and
                // technologies expected to spread in future.
                case "1":
                    // Object and collection initialisers build the list inline; the order of
                    // entries here is the order the caller receives, since nothing sorts or
                    // shuffles them.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // CorrectAnswerIndex is a zero-based position in Answers: 2 here
                            // selects the third option, the 1960s entry. Reordering Answers
                            // without updating the index quietly moves the marked answer onto a
                            // different option.
                            QuestionText = "Ақпараттық қоғам ұғымы алғаш қай жылдары пайда болды?",
                            Answers = new List<string>{"1920-шы жылдар", "1940-шы жылдар", "1960-шы жылдар", "1980-шы жылдар", "2000-шы жылдар"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ақпараттық қоғамның даму кезеңдерін дұрыс көрсетіңіз:",
                            Answers = new List<string>{"Дәстүрлі → Индустриалды → Постиндустриалды → Ақпараттық", "Индустриалды → Дәстүрлі → Ақпараттық → Постиндустриалды", "Постиндустриалды → Дәстүрлі → Индустриалды → Ақпараттық", "Ақпараттық → Индустриалды → Дәстүрлі → Постиндустриалды", "Дәстүрлі → Ақпараттық → Индустриалды → Постиндустриалды"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ақпараттық қоғамның қазіргі заманғы мәселелеріне ЖАТЫН таңдаңыз:",
                            Answers = new List<string>{"Ақпараттық қауіпсіздік", "Цифрлық теңсіздік", "Фейк-ақпараттың таралуы", "Интернет желілерінің жетіспеушілігі", "Жеке құпиялылықтың бұзылуы"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ақпараттық қоғамның құрамдас бөлігі ЕМЕС қайсысы?",
                            Answers = new List<string>{"Ақпараттық инфрақұрылым", "Электронды үкімет", "Дәстүрлі білім беру жүйесі", "Ақпараттық мәдениет", "Заңдық реттеу"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Ақпараттық қоғамның болашағында кеңінен қолданылатын технологиялар:",
                            Answers = new List<string>{"Тек жасанды интеллект", "Тек интернет нәрселері", "Тек блокчейн технологиялары", "Жоғарыда аталғандардың барлығы", "Ешқайсысы"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "2" covers kinds of information and its units: continuous versus discrete
                // information, bits per byte, larger storage units and the bits a pixel takes in a
                // two-tone image.
                case "2":
                    // Five entries again, each with five options, so the valid indexes for this
                    // list run from 0 to 4.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 points at the third option. In the next entry, index 3 on
                            // {"2", "4", "6", "8", "10"} picks "8", because counting starts at
                            // zero and the fourth element sits at index 3.
                            QuestionText = "Ақпараттың қай түрі үздіксіз өзгеретін мәндермен сипатталады?",
                            Answers = new List<string>{"Дискретті", "Цифрлық", "Үздіксіз", "Екілік", "Кодталған"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "1 байт неше биттен тұрады?",
                            Answers = new List<string>{"2", "4", "6", "8", "10"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Дискретті ақпараттың сипаттамасы ЕМЕС:",
                            Answers = new List<string>{"Есептелуі мүмкін мәндер жиыны", "Әрбір мәннің нақты кодталуы", "Уақыт бойынша үздіксіз өзгеруі", "Ақпараттың сапасы үлгі алу жиілігіне байланысты", "Ақырлы мәндер жиынымен сипатталуы"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "1024 гигабайт нешеге тең?",
                            Answers = new List<string>{"1 килобайт", "1 мегабайт", "1 гигабайт", "1 терабайт", "1 петабайт"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қара-ақ суреттің әр пикселі қанша бит ақпарат алады?",
                            Answers = new List<string>{"1", "2", "4", "8", "16"},
                            CorrectAnswerIndex = 0
                        }
                    };
                // Key "3" is about number systems and coding: the base of binary, a
                // binary-to-decimal conversion, hexadecimal digits, bytes per ASCII character, and
                // which listed name is not a coding method.
                case "3":
                    // Built afresh on each call: two calls with "3" return lists equal in content
                    // but distinct as objects, so a change to one never shows in the other.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 marks "2", the first option. The following entry asks for
                            // 1101 in base two. The sum 1·8 + 1·4 + 0·2 + 1·1 gives 13, and its
                            // index 3 selects "13" from {"5", "7", "11", "13", "15"}.
                            QuestionText = "Екілік сандар жүйесінің негізі қандай?",
                            Answers = new List<string>{"2", "8", "10", "16", "32"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "1101₂ ондық жүйеде қандай санға тең?",
                            Answers = new List<string>{"5", "7", "11", "13", "15"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай есептеу жүйесінде A, B, C, D, E, F цифрлары қолданылады?",
                            Answers = new List<string>{"Екілік", "Сегіздік", "Ондық", "Он алтылық", "Жиырмалық"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "ASCII кодтауда бір символ қанша байт алады?",
                            Answers = new List<string>{"0.5", "1", "2", "4", "8"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы ақпарат кодтау әдісі ЕМЕС?",
                            Answers = new List<string>{"RGB", "Unicode", "MP3", "ZIP", "Wi-Fi"},
                            CorrectAnswerIndex = 4
                        }
                    };
                // Key "4" deals with algorithm basics: the property of finishing in finite time,
                // the flowchart shape for a decision, traits of pseudocode, core techniques of
                // algorithmic thinking and what O(n) notation describes.
                case "4":
                    // Initialisers run after TestQuestion's parameterless constructor and set its
                    // members through their setters, so each entry below is fully populated before
                    // the list is returned.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "Ақырлылық", the third of the five property names;
                            // the flowchart entry just below also uses 2, which picks the rhombus
                            // option.
                            QuestionText = "Алгоритмнің қандай қасиеті оның шектеулі уақытта аяқталуын білдіреді?",
                            Answers = new List<string>{"Дискреттілік", "Анықтық", "Ақырлылық", "Нәтижелілік", "Массалылық"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Блок-схемада шешім қабылдау операциясы қандай фигурамен белгіленеді?",
                            Answers = new List<string>{"Овал", "Тіктөртбұрыш", "Ромб", "Параллелограмм", "Алтыбұрыш"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Псевдокодтың қандай ерекшелігі бар?",
                            Answers = new List<string>{"Нақты бағдарламалау тілінің синтаксисін қатаң қолдану", "Тек математикалық формулаларды қолдану", "Айнымалыларды міндетті түрде жариялау", "Жартылай формалды тілде жазылуы", "Тек ағылшын тілінде жазылуы"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы алгоритмдік ойлаудың негізгі әдісі ЕМЕС?",
                            Answers = new List<string>{"Тармақтау", "Циклдар", "Рекурсия", "Кестелеу", "Массивтермен жұмыс"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "O(n) белгілеуі нені сипаттайды?",
                            Answers = new List<string>{"Алгоритмнің тұрақтылығын", "Алгоритмнің уақыттық күрделілігін", "Алгоритмнің синтаксисін", "Алгоритмнің көрсету тәсілін", "Алгоритмнің жазылу тілін"},
                            CorrectAnswerIndex = 1
                        }
                    };
                // Key "5" turns to algorithm types: linear, branching and looping structures, the
                // loop that checks its condition after the body, and techniques for building
                // algorithms.
                case "5":
                    // Returning straight from the case ends the switch, so no break is needed; C#
                    // rejects any case section whose end could be reached.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 picks the first option, "Сызықтық". The loop entry later in
                            // this list uses index 1, the second element of {"WHILE", "DO-WHILE",
                            // "FOR", "FOREACH", "REPEAT"}.
                            QuestionText = "Қай алгоритм типі қадамдардың тек бір рет және тізбектеле орындалуын қамтамасыз етеді?",
                            Answers = new List<string>{"Сызықтық", "Тармақталу", "Циклдік", "Рекурсивті", "Параллельді"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Егер сан жұп болса, оны 2-ге бөл, тақ болса 3-ке көбейт деген алгоритм қандай типке жатады?",
                            Answers = new List<string>{"Сызықтық", "Тармақталу", "Циклдік", "Модульдік", "Оқиғалық"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай цикл түрі шартты цикл денесін орындағаннан кейін тексеруді қамтамасыз етеді?",
                            Answers = new List<string>{"WHILE", "DO-WHILE", "FOR", "FOREACH", "REPEAT"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы алгоритмдерді құру техникасы ЕМЕС?",
                            Answers = new List<string>{"Жоғарыдан төмен әдіс", "Модульдік жобалау", "Процедуралық бағдарламалау", "Синхронды бағдарламалау", "Оқиғаларға негізделген бағдарламалау"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Массив элементтерін өңдеу үшін ең тиімді алгоритм типі қандай?",
                            Answers = new List<string>{"Сызықтық", "Тармақталу", "Циклдік", "Рекурсивті", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 2
                        }
                    };
                // Key "6" covers searching and sorting: binary search on sorted arrays, insertion
                // sort's worst-case cost, the step selection sort repeats, claimed advantages of
                // sorts, and the name for a zero-based element position.
                case "6":
                    // The collection initialiser adds the five entries through Add calls in the
                    // order written, growing the list as it goes.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects binary search. The next entry's index 4 is the last
                            // of five complexity labels, "O(n²)". An index of 4 needs at least
                            // five options, so deleting one there would leave it pointing past the
                            // end.
                            QuestionText = "Қандай іздеу әдісі ТЕК сұрыпталған массивтерге қолданылады?",
                            Answers = new List<string>{"Сызықтық іздеу", "Екілік іздеу", "Кері іздеу", "Кездейсоқ іздеу", "Рекурсивті іздеу"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Кірістіру сұрыптау алгоритмінің ең нашар жағдайдағы уақыттық күрделілігі қандай?",
                            Answers = new List<string>{"O(1)", "O(log n)", "O(n)", "O(n log n)", "O(n²)"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Таңдау сұрыптау алгоритмінде әр қадамда не істеледі?",
                            Answers = new List<string>{"Көрші элементтерді салыстырып ауыстыру", "Элементті сұрыпталған бөлікте дұрыс орынға кірістіру", "Ең кіші элементті тауып, оны сұрыпталған бөлікке қою", "Массивті екіге бөліп, рекурсивті түрде сұрыптау", "Элементтерді кездейсоқ түрде ауыстыру"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы сұрыптау алгоритмінің артықшылығы ЕМЕС?",
                            Answers = new List<string>{"Кірістіру сұрыптау - ішінара сұрыпталған массивтер үшін тиімді", "Таңдау сұрыптау - аз ауыстыру операцияларын жасайды", "Көпіршік сұрыптау - ірі массивтер үшін өте тиімді", "Екілік іздеу - логарифмдік уақыттық күрделілікке ие", "Біріктіру сұрыптау - тұрақты алгоритм (O(n log n))"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Массивтегі элементтің орнын көрсететін нөлден басталатын сан қалай аталады?",
                            Answers = new List<string>{"Мәні", "Адресі", "Индексі", "Көрсеткіші", "Идентификаторы"},
                            CorrectAnswerIndex = 2
                        }
                    };
                // Key "7" is about functions and procedures: returning a value, by-reference
                // parameters, the base case recursion needs, rules for designing functions, and
                // the memory cost of recursion.
                case "7":
                    // Each option list is a List<string> literal, so its length comes from the
                    // literal alone. Nothing in this method compares CorrectAnswerIndex with that
                    // length, so keeping them consistent is up to whoever edits the literals.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the option stating that a function returns a value
                            // and a procedure does not. The indexes in this list run 1, 1, 1, 2, 1
                            // in entry order, with 2 on the design-rules entry.
                            QuestionText = "Функция мен процедураның негізгі айырмашылығы неде?",
                            Answers = new List<string>{"Функция параметр қабылдайды, процедура қабылдамайды", "Функция мән қайтарады, процедура қайтармайды", "Процедура рекурсивті болуы мүмкін, функция болмайды", "Функция тек математикалық есептеулер үшін қолданылады", "Айырмашылық жоқ, бұл бірдей ұғымдар"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай параметр түрі функция ішінде өзгертілгенде оригинал мәнді де өзгертеді?",
                            Answers = new List<string>{"Мән бойынша", "Сілтеме бойынша", "Константалы", "Нәтижелік", "Арнайы"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Рекурсияны қолданудың қандай шарты болуы керек?",
                            Answers = new List<string>{"Функция параметрсіз болуы керек", "Негізгі жағдай (базалық case) болуы керек", "Функция мән қайтармауы керек", "Рекурсия тек процедураларда қолданылады", "Функция статикалық болуы керек"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Функцияны жобалау кезінде қандай принциптерді сақтау керек?",
                            Answers = new List<string>{"Функция мүмкіндігінше ұзын болуы керек", "Функция 10-15 параметрден аспауы керек", "Бір функция - бір міндет принципі", "Функция атауы қысқа және түсініксіз болуы керек", "Функция ішінде бірнеше міндеттерді біріктіру"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Рекурсияның қандай кемшілігі бар?",
                            Answers = new List<string>{"Кодты ұзартады", "Жадыны көп қолданады", "Тек сандармен жұмыс істейді", "Функцияларда ғана қолданылады", "Параметрлерді қабылдамайды"},
                            CorrectAnswerIndex = 1
                        }
                    };
                // Key "8" deals with data structures: last-in-first-out stacks, looking at the top
                // element without removing it, first-in-first-out queues, access to list elements,
                // and how such structures are implemented underneath.
                case "8":
                    // Five questions follow; adding a sixth only needs another initialiser, since
                    // nothing here fixes the length of the list.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Single quotes inside a C# double-quoted string are ordinary
                            // characters and need no escaping. Index 1 picks "Стек", and the next
                            // entry's index 2 picks "Peek" from Push, Pop, Peek, Enqueue and
                            // Dequeue.
                            QuestionText = "Қай деректер құрылымы 'Соңғы кірген, бірінші шығады' принципі бойынша жұмыс істейді?",
                            Answers = new List<string>{"Тізім", "Стек", "Кезек", "Массив", "Сөздік"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Стектегі соңғы қосылған элементті өшірмей-ақ қарау үшін қандай операция қолданылады?",
                            Answers = new List<string>{"Push", "Pop", "Peek", "Enqueue", "Dequeue"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Кезек қандай принцип бойынша жұмыс істейді?",
                            Answers = new List<string>{"LIFO (Last In, First Out)", "FIFO (First In, First Out)", "LILO (Last In, Last Out)", "FILO (First In, Last Out)", "Кездейсоқ тәртіп"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тізімдердің қандай артықшылығы бар?",
                            Answers = new List<string>{"Тек бекітілген өлшемде жұмыс істейді", "Элементтерге кез келген орыннан қол жеткізу", "Тек соңғы элементпен жұмыс істеуге мүмкіндік береді", "Тек бірінші элементпен жұмыс істеуге мүмкіндік береді", "Жадыны аз қолданады"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы деректер құрылымдарының ішкі жүзеге асырылуы ЕМЕС?",
                            Answers = new List<string>{"Массивтер негізінде", "Тізбектелген тізімдер негізінде", "Гибридтік әдістер", "Файлдар негізінде", "Динамикалық массивтер"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "9" concerns Python: indentation marking blocks, which listed name is not a
                // built-in type, the division operator giving a float, which control statement the
                // language lacks, and the keyword that declares a function.
                case "9":
                    // Strings in this list mix Kazakh text with code tokens. They need no escaping
                    // because none of them contains a double quote or a backslash.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Options can hold symbols such as braces, "//" or "**", which are
                            // plain text to C#. Index 1 selects the indentation option, and the
                            // operator entry below uses 1 to pick "/" from {"//", "/", "%", "**",
                            // "*"}.
                            QuestionText = "Python-да блоктарды бөлу үшін не қолданылады?",
                            Answers = new List<string>{"Фигурлы жақшалар {}", "Кеңістіктер (indentation)", "Қысқа жақшалар ()", "Шаршы жақшалар []", "Блок аяқтауыштар (end)"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы Python-дағы дерек типі ЕМЕС?",
                            Answers = new List<string>{"int", "str", "list", "array", "dict"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Python-да бүтін сандарды бөлудің қандай операторы float нәтиже береді?",
                            Answers = new List<string>{"//", "/", "%", "**", "*"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы Python басқару операторы ЕМЕС?",
                            Answers = new List<string>{"if-elif-else", "for-in", "while", "switch-case", "def"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Python-да функцияны қалай жариялауға болады?",
                            Answers = new List<string>{"function кілт сөзімен", "def кілт сөзімен", "func кілт сөзімен", "method кілт сөзімен", "lambda кілт сөзімен"},
                            CorrectAnswerIndex = 1
                        }
                    };
                // Key "10" covers object-oriented programming, largely in C++ terms: core ideas,
                // bundling data with methods, access keywords, virtual functions and the SOLID
                // principles.
                case "10":
                    // As with every key, this branch returns a fresh list, so editing answers at
                    // runtime changes nothing for later callers.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 4 points at the fifth and last option of this entry. The
                            // access-keyword entry further down uses 1, selecting "protected" from
                            // {"private", "protected", "public", "friend", "static"}.
                            QuestionText = "Объектіге бағытталған программалаудың негізгі ұғымдарына ЖАТЫН таңдаңыз:",
                            Answers = new List<string>{"Класс және объект", "Инкапсуляция", "Мұрагерлік", "Полиморфизм", "Функциялық шақыру"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "C++-та деректер мен әдістерді біріктіру және қорғау принципі қалай аталады?",
                            Answers = new List<string>{"Мұрагерлік", "Полиморфизм", "Инкапсуляция", "Абстракция", "Шаблондар"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай кілт сөз private мүшелеріне туынды кластардан қол жеткізуге мүмкіндік береді?",
                            Answers = new List<string>{"private", "protected", "public", "friend", "static"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "C++-та полиморфизм не арқылы жүзеге асырылады?",
                            Answers = new List<string>{"Шаблондар арқылы", "Виртуалды функциялар арқылы", "Статикалық функциялар арқылы", "Глобалды айнымалылар арқылы", "Макрослар арқылы"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "SOLID принциптеріне ЖАТЫН таңдаңыз:",
                            Answers = new List<string>{"Бір міндет принципі", "Ашық-жабық принципі", "Лисков алмастыру принципі", "Интерфейстерді бөлу принципі", "Кодты қысқарту принципі"},
                            CorrectAnswerIndex = 4
                        }
                    };
                // Key "11" is an SQL set: reading rows with SELECT, the join that keeps only
                // matching rows, adding rows with INSERT INTO, telling data-manipulation commands
                // from the rest, and the purpose of WHERE.
                case "11":
                    // SQL keywords in the options are only text; nothing here parses or runs them.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 picks "SELECT", the second of five command names; the join
                            // entry after it uses 0 for "INNER JOIN", its first option.
                            QuestionText = "Қай SQL командасы деректер қорынан ақпаратты алу үшін қолданылады?",
                            Answers = new List<string>{"INSERT", "SELECT", "UPDATE", "DELETE", "CREATE"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қандай JOIN түрі тек сәйкес келетін жазбаларды қамтиды?",
                            Answers = new List<string>{"INNER JOIN", "LEFT JOIN", "RIGHT JOIN", "FULL JOIN", "CROSS JOIN"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Жаңа жазба қосу үшін қандай SQL операторы қолданылады?",
                            Answers = new List<string>{"ADD RECORD", "NEW ROW", "INSERT INTO", "CREATE ROW", "ADD INTO"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы SQL-дегі DML (Data Manipulation Language) командасы ЕМЕС?",
                            Answers = new List<string>{"SELECT", "INSERT", "UPDATE", "DELETE", "CREATE TABLE"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "WHERE шартының негізгі мақсаты неде?",
                            Answers = new List<string>{"Бағандарды таңдау", "Кестелерді біріктіру", "Жазбаларды сүзгілеу", "Деректерді іріктеу", "Нәтижелерді сұрыптау"},
                            CorrectAnswerIndex = 2
                        }
                    };
                // Key "12" deals with the processor: registers, cache levels, steps of the
                // instruction cycle, extended features of current chips, and designs with a
                // complex instruction set.
                case "12":
                    // Every entry has the same shape as elsewhere: question text, ordered options,
                    // then the marked position.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "Регистрлер". Order matters even for plain sequences
                            // like {"L1", "L2", "L3", "L4", "L5"} in the next entry, where index 0
                            // maps to "L1".
                            QuestionText = "Процессор ішіндегі ең жылдам жады қалай аталады?",
                            Answers = new List<string>{"RAM", "ROM", "Регистрлер", "Кеш", "Жесті диск"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай кеш деңгейі ең жылдам, бірақ ең кіші көлемді болады?",
                            Answers = new List<string>{"L1", "L2", "L3", "L4", "L5"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Командалар циклының қандай қадамында команда орындалады?",
                            Answers = new List<string>{"Алу", "Шығару", "Орындау", "Жазу", "Тексеру"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы қазіргі процессорлардың кеңейтілген мүмкіндігі ЕМЕС?",
                            Answers = new List<string>{"Көпағындылық (Hyper-Threading)", "Turbo Boost", "Қозғалмалы командалық жиын (SIMD)", "Көп ядролылық", "Кеш бөлігі"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай процессор архитектурасы күрделі командалар жиынын қолданады?",
                            Answers = new List<string>{"CISC", "RISC", "MISC", "VLIW", "EPIC"},
                            CorrectAnswerIndex = 0
                        }
                    };
                // Key "13" is on input and output devices: which item is for input, which is for
                // output, a display technology, a device that does both, and the software used to
                // control such hardware.
                case "13":
                    // Allocated per call like the others, so a caller that keeps the result owns
                    // that copy outright.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 picks "Пернетақта"; the next entry's index 3 picks
                            // "Монитор", the fourth of its five options.
                            QuestionText = "Қайсысы енгізу құрылғысы болып табылады?",
                            Answers = new List<string>{"Монитор", "Принтер", "Пернетақта", "Колонка", "Проектор"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы шығару құрылғысы болып табылады?",
                            Answers = new List<string>{"Тышқан", "Сканер", "Микрофон", "Монитор", "Сенсорлы экран"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай технология монитордың жұмыс істеу принципіне жатады?",
                            Answers = new List<string>{"CRT", "USB", "Wi-Fi", "Bluetooth", "NFC"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы енгізу-шығару құрылғысы болып табылады?",
                            Answers = new List<string>{"Пернетақта", "Принтер", "Сенсорлы экран", "Колонка", "Микрофон"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "I/O құрылғыларын басқару үшін не қолданылады?",
                            Answers = new List<string>{"Процессор кэші", "Жетекшілер (драйверлер)", "BIOS баптаулары", "Жесті диск секторлары", "Операциялық жүйе ядросы"},
                            CorrectAnswerIndex = 1
                        }
                    };
                // Key "14" covers operating systems: their main role, the resources they manage, a
                // file system, parts of their security, and trends in their development.
                case "14":
                    // Identical string literals across entries are interned by the runtime, but
                    // the List<string> holding them is created separately for each entry.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the resource-management option. In this list the
                            // security entry uses 4 for its last option, "Барлығы дұрыс", a
                            // catch-all answer placed at the end.
                            QuestionText = "Операциялық жүйенің негізгі рөлі неде?",
                            Answers = new List<string>{"Графикалық интерфейсті ұсыну", "Компьютер ресурстарын басқару", "Ойындарды ойнау", "Интернетке қосылу", "Деректерді құпиялау"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы операциялық жүйе басқаратын ресурс ЕМЕС?",
                            Answers = new List<string>{"Процессор уақыты", "Жад", "Енгізу-шығару құрылғылары", "Желілік ресурстар", "Пайдаланушының логині"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай файл жүйесі Windows операциялық жүйесінде қолданылады?",
                            Answers = new List<string>{"ext4", "NTFS", "HFS+", "APFS", "FAT16"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Операциялық жүйенің қауіпсіздік жүйесіне не жатады?",
                            Answers = new List<string>{"Тіркелу жүйесі", "Рұқсаттарды басқару", "Антивирустық қорғаныс", "Журналдау", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазіргі операциялық жүйелердің даму тенденциясына ЖАТЫН таңдаңыз:",
                            Answers = new List<string>{"Бұлттық технологиялармен интеграция", "Контейнерлеу технологияларын қолдау", "Интернет нәрселері үшін ОЖ", "Қатты дискілердің көлемін арттыру", "Виртуалдау технологиялары"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "15" deals with computer networks: local networks, the star topology, traits
                // of local networks, an example of a wide-area network, and trends in networking.
                case "15":
                    // This list and the one for key "28" are built independently, even though one
                    // question appears in both.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 picks "LAN". The topology question that follows has the same
                            // text, options and index as one in the key "28" list. The two are
                            // separate literals, so editing one leaves the other unchanged.
                            QuestionText = "Қандай желі шектеулі аумақта орналасады және жоғары жылдамдықпен жұмыс істейді?",
                            Answers = new List<string>{"LAN", "WAN", "MAN", "PAN", "VAN"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай топологияда барлық құрылғылар орталық торапқа қосылады?",
                            Answers = new List<string>{"Жұлдызша", "Шынжыр", "Сақина", "Аралас", "Ағаш"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "LAN желілерінің қандай ерекшелігі бар?",
                            Answers = new List<string>{"Үлкен географиялық ауқым", "Телекоммуникациялық инфрақұрылымды пайдаланады", "Жоғары жылдамдық", "Арнайы маршрутизаторлар қажет", "Төмен сенімділік"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы WAN желісінің мысалы бола алады?",
                            Answers = new List<string>{"Үйдегі компьютерлер желісі", "Офис ішіндегі желі", "Интернет", "Университет кампусындағы желі", "Кафедегі Wi-Fi желісі"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы желілік технологиялардың даму тенденциясы ЕМЕС?",
                            Answers = new List<string>{"5G желілерінің дамуы", "Бұлттық технологиялар", "SDN қолданылуы", "Көп ядролы процессорлар", "IoT құрылғыларының өсуі"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "16" is about the internet stack: the layer handling IP addressing and
                // routing, turning domain names into addresses, secure web transfer, reliable
                // packet delivery, and internet trends.
                case "16":
                    // Option order is significant here as everywhere: the stored index names a
                    // slot, not an option text.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the second option, the internet layer. The
                            // name-resolution entry next also uses 1, which picks "DNS" from
                            // {"HTTP", "DNS", "FTP", "SMTP", "TCP"}.
                            QuestionText = "TCP/IP модельінің қандай қабаты IP мекенжайлары мен маршрутизацияға жауап береді?",
                            Answers = new List<string>{"Желі интерфейсі қабаты", "Интернет қабаты", "Транспорттық қабат", "Қолданба қабаты", "Физикалық қабат"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Домен атауларын IP мекенжайларына түрлендіретін жүйе қалай аталады?",
                            Answers = new List<string>{"HTTP", "DNS", "FTP", "SMTP", "TCP"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай протокол веб-беттерді қауіпсіз түрде жіберу үшін қолданылады?",
                            Answers = new List<string>{"HTTP", "HTTPS", "FTP", "SMTP", "POP3"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Интернеттегі деректер пакеттері қандай протокол арқылы сенімді жеткізіледі?",
                            Answers = new List<string>{"IP", "TCP", "UDP", "HTTP", "DNS"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы интернет технологияларының даму тенденциясы ЕМЕС?",
                            Answers = new List<string>{"IPv6-ға көшу", "HTTP/3 протоколының дамуы", "CDN технологиясының кең таралуы", "Кванттық компьютерлердің дамуы", "Бұлттық технологиялардың дамуы"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "17" covers harmful software and protection: kinds of such programs,
                // antivirus scanning against a base of known signs, password policy, extra
                // protective measures, and security trends.
                case "17":
                    // The entries are not validated as they are built; the list is returned
                    // exactly as the literals describe it.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 4 selects "Барлығы дұрыс" at the end. This entry's answer list
                            // and index match the third entry of key "29", though the question
                            // wording differs, and the two are kept separately.
                            QuestionText = "Қайсысы компьютерге зиян келтіретін бағдарламалардың түрі ЕМЕС?",
                            Answers = new List<string>{"Вирустар", "Трояндар", "Spyware", "Ransomware", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Антивирустық бағдарламалардың қандай әдісі вирус белгілерінің қорын пайдаланады?",
                            Answers = new List<string>{"Сигнатуралық талдау", "Эвристикалық талдау", "Песочница технологиясы", "Бұлттық талдау", "Жасанды интеллект"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Тиімді парольдік саясат қандай талаптарды қамтуы керек?",
                            Answers = new List<string>{"Ұзындық кемінде 8 таңба", "Күрделілік (әріптер, сандар, арнайы таңбалар)", "Мерзімді өзгерту", "Бірдей парольдерді қолданбау", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы қосымша қорғаныс шарасы болып табылады?",
                            Answers = new List<string>{"Firewall", "Жаңартуларды уақытында орнату", "Деректердің көшірмесін жасау", "VPN қолдану", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы киберқауіпсіздіктің даму тенденциясы ЕМЕС?",
                            Answers = new List<string>{"Жасанды интеллектті пайдаланатын антивирустар", "Биометриялық аутентификация", "Нөлдік сенім моделі", "Қатты дискілердің көлемін арттыру", "Құпия деректерді мониторингілеу"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "18" concerns spreadsheet work: how formulas begin, the chart for change
                // over time, pivot tables, which name is not a built-in function, and macros for
                // automating repeated actions.
                case "18":
                    // Each of the five entries below sets all three members explicitly, so none
                    // relies on whatever value TestQuestion would otherwise hold.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 picks "=" from {"+", "-", "=", "/", "*"}; single symbols are
                            // stored as ordinary strings, like any other option.
                            QuestionText = "Excel формулалары қандай белгіден басталады?",
                            Answers = new List<string>{"+", "-", "=", "/", "*"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай диаграмма түрі уақыт өзгерістерін көрсету үшін қолданылады?",
                            Answers = new List<string>{"Бағандық", "Төбелек", "Сызықтық", "Тарту", "Барлығы"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Pivot кестелердің негізгі мақсаты неде?",
                            Answers = new List<string>{"Деректерді енгізу", "Ұяшықтарды пішімдеу", "Үлкен деректерді тез талдау", "Диаграммалар құру", "Формулалар жазу"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы Excel-дің кірістірілген функциясы ЕМЕС?",
                            Answers = new List<string>{"SUM", "AVERAGE", "IF", "PRINT", "VLOOKUP"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Excel-де қайталанатын әрекеттерді автоматтандыру үшін не қолданылады?",
                            Answers = new List<string>{"Формулалар", "Диаграммалар", "Pivot кестелер", "Макростар", "Шартты пішімдеу"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "19" deals with big data and artificial intelligence: the "3V"
                // characteristics, the main branches of AI, fields where both are applied,
                // processing technologies, and what model accuracy depends on.
                case "19":
                    // Question and option strings put Latin terms in brackets beside Kazakh words;
                    // they are stored exactly as given.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 marks the third option of this entry. Three of the five
                            // entries in this list use index 4, the final "Барлығы дұрыс" option.
                            QuestionText = "Big Data-ның 3 негізгі сипаттамасына (3V) ЖАТЫН таңдаңыз:",
                            Answers = new List<string>{"Көлем (Volume)", "Жылдамдық (Velocity)", "Өзгергіштік (Variability)", "Әртүрлілік (Variety)", "Шындық (Veracity)"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы жасанды интеллекттің негізгі саласы ЕМЕС?",
                            Answers = new List<string>{"Машиналық оқу", "Тері терең оқу", "Табиғи тілді өңдеу", "Компьютерлік көру", "Желілік қауіпсіздік"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Big Data және AI қандай салаларда қолданылады?",
                            Answers = new List<string>{"Денсаулық сақтау", "Қаржы", "Маркетинг", "Өндіріс", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай Big Data технологиясы деректерді өңдеу үшін қолданылады?",
                            Answers = new List<string>{"Hadoop", "Spark", "NoSQL", "Барлығы дұрыс", "Ешқайсысы"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "AI модельдерінің дәлдігі неге байланысты?",
                            Answers = new List<string>{"Алгоритмнің күрделілігіне", "Қолданылатын деректер көлеміне", "Компьютердің қуатына", "Бағдарламашының біліктілігіне", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        }
                    };
                // Key "20" covers raster and vector graphics: what is built from pixels,
                // advantages of vectors, a vector file format, a raster editing program, and a
                // trait typical of raster images.
                case "20":
                    // As in the other branches, the list is created and returned in one
                    // expression.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 picks "Растрлық". In the next entry the option text "2 және
                            // 4" numbers options from one, while CorrectAnswerIndex counts from
                            // zero. Its index 4 is therefore the fifth option, that very text, and
                            // the two numberings must not be mixed when editing.
                            QuestionText = "Қай графика түрі пиксельдерден тұрады?",
                            Answers = new List<string>{"Растрлық", "Векторлық", "3D графика", "SVG", "Ешқайсысы"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы векторлық графиканың артықшылығы?",
                            Answers = new List<string>{"Фотореалистік кескіндер", "Масштабтау кезінде сапасын сақтау", "Көп түстерді қолдану", "Кішірек файл өлшемі", "2 және 4"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай формат векторлық графикаға жатады?",
                            Answers = new List<string>{"JPEG", "PNG", "GIF", "SVG", "BMP"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай бағдарлама растрлық графиканы өңдеуге арналған?",
                            Answers = new List<string>{"Adobe Illustrator", "CorelDRAW", "Adobe Photoshop", "Inkscape", "Sketch"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Кескіннің қай сипаттамасы растрлық графикаға тән?",
                            Answers = new List<string>{"Масштабтауға қабілеттілік", "Математикалық формулалармен сипатталуы", "Үлкейткенде сапасының төмендеуі", "Файл өлшемінің кіші болуы", "Объектілерді оңай өзгерту"},
                            CorrectAnswerIndex = 2
                        }
                    };
                // Key "21" is on 3D modelling: the sculpting approach, traits of a free 3D tool,
                // what a design package is mainly used for, the final step of the process, and
                // what matters most in learning it.
                case "21":
                    // Tool names appear only as option text; nothing here looks them up or links
                    // them to anything.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 picks "Скульптинг". The indexes in this list run 2, 2, 2, 3,
                            // 2, so anything that shuffles options has to move the index along
                            // with the option it marks.
                            QuestionText = "3D-модельдеудің қандай түрі виртуалды саздан жасауға ұқсас?",
                            Answers = new List<string>{"Полигондық торлар", "NURBS", "Скульптинг", "Вокселдік модельдеу", "Процедуралық генерация"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Blender бағдарламасының қандай ерекшелігі бар?",
                            Answers = new List<string>{"Тек коммерциялық нұсқасы бар", "Тек Windows үшін қолжетімді", "Ашық бастапқы кодты және тегін", "Тек 2D-графика үшін", "Тек архитектуралық жобалауға арналған"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "AutoCAD не үшін негізінен қолданылады?",
                            Answers = new List<string>{"Компьютерлік ойындар әзірлеу", "Киноға арнайы эффектер жасау", "Архитектуралық және инженерлік жобалау", "Веб-дизайн", "Музыканы өңдеу"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "3D-модельдеу процесінің қай қадамы соңғы болып орындалады?",
                            Answers = new List<string>{"Концепцияны әзірлеу", "Негізгі геометрияны құру", "Детализация", "Рендеринг", "Текстуралау"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "3D-графиканы үйренудегі ең маңызды фактор қандай?",
                            Answers = new List<string>{"Қымбат бағдарламалық жасақтаманы сатып алу", "Өте күшті компьютерге ие болу", "Тәжірибе жинау және көп жұмыс істеу", "Арнайы білімдік мекемеде оқу", "Жақсы монитордың болуы"},
                            CorrectAnswerIndex = 2
                        }
                    };
                // Key "22" covers robotics and connected devices: kinds of robots, the idea of
                // turning things into smart devices, Industry 4.0, a lightweight messaging
                // protocol, and platforms for learning robotics.
                case "22":
                    // Returned fresh, so removing an entry from the result leaves the topic's bank
                    // intact for the next call.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 3 marks the fourth option of this entry. The protocol entry
                            // below uses 2, selecting "MQTT" from {"HTTP", "FTP", "MQTT",
                            // "TCP/IP", "SMTP"}.
                            QuestionText = "Қайсысы робототехниканың негізгі түрі ЕМЕС?",
                            Answers = new List<string>{"Өндірістік роботтар", "Қызмет көрсету роботтары", "Зерттеу роботтары", "Ойын-сауық роботтары", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "IoT-тың негізгі идеясы неде?",
                            Answers = new List<string>{"Компьютерлерді жеделдету", "Заттарды 'ақылды' құрылғыларға айналдыру", "Интернет жылдамдығын арттыру", "Вирустардан қорғау", "Желілік кабельдерді азайту"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Өнеркәсіп 4.0 дегеніміз не?",
                            Answers = new List<string>{"Роботтар мен IoT-тың өндірісте бірігуі", "4-ші буын компьютерлер", "4G желілерінің стандарты", "4 өлшемді модельдеу", "4 негізгі программалау тілі"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы IoT үшін жеңіл протокол?",
                            Answers = new List<string>{"HTTP", "FTP", "MQTT", "TCP/IP", "SMTP"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Робототехниканы үйрену үшін қандай платформаны қолдануға болады?",
                            Answers = new List<string>{"Arduino", "Raspberry Pi", "ROS", "Барлығы дұрыс", "Ешқайсысы"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "23" is about blockchain: the property that keeps records from being
                // changed, the first cryptocurrency, where the technology applies, trading
                // platforms, and what shapes its future.
                case "23":
                    // Position 4, the last slot, is marked in two of this list's five entries; the
                    // others use 2, 1 and 3.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 2 selects "Өзгермейтіндік", the third of five property names;
                            // the last entry of this list uses 4 for its catch-all option.
                            QuestionText = "Блокчейннің қандай қасиеті транзакцияларды өзгерту мүмкін емес етеді?",
                            Answers = new List<string>{"Орталықтандырылмағандық", "Мөлдірлік", "Өзгермейтіндік", "Консенсустық алгоритмдер", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Бірінші криптовалюта қандай аталады?",
                            Answers = new List<string>{"Ethereum", "Bitcoin", "Ripple", "Litecoin", "Dogecoin"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы блокчейннің қолданылу аясы ЕМЕС?",
                            Answers = new List<string>{"Ұялы төлемдер", "Ақылды келісімшарттар", "Жеткізу жолын бақылау", "Деректер қорын басқару", "Фотосуреттерді өңдеу"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы криптовалюта биржасы болып табылады?",
                            Answers = new List<string>{"Binance", "Coinbase", "Kraken", "Барлығы дұрыс", "Ешқайсысы"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Блокчейннің болашақ дамуына не әсер етеді?",
                            Answers = new List<string>{"Регуляциялардың дамуы", "Масштабтау шешімдері", "Тұрақтылықты арттыру", "Web3 концепциясы", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        }
                    };
                // Key "24" covers application software: apps reached through a browser, front-end
                // technologies, languages for native Android apps, the first stage of development,
                // and current trends.
                case "24":
                    // Built on demand like every other branch; nothing is read from files or
                    // resources.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 picks "Веб-қосымшалар". In the following entry, index 3
                            // selects "Python" from {"HTML", "CSS", "JavaScript", "Python",
                            // "React"}.
                            QuestionText = "Қолданбалы бағдарламалардың қандай түрі браузер арқылы қол жетімді?",
                            Answers = new List<string>{"Веб-қосымшалар", "Мобильді қосымшалар", "Жұмыс үстелі қосымшалары", "Ойындар", "Жүйелік бағдарламалар"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы веб-қосымшалардың frontend әзірлеу технологиясы ЕМЕС?",
                            Answers = new List<string>{"HTML", "CSS", "JavaScript", "Python", "React"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Android платформасы үшін нативті қосымшаларды қандай тілдерде әзірлеуге болады?",
                            Answers = new List<string>{"Java/Kotlin", "Swift/Objective-C", "C#", "PHP", "Ruby"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қолданбалы бағдарламаларды әзірлеу процесінің қай қадамы бірінші орындалады?",
                            Answers = new List<string>{"Дизайн", "Әзірлеу", "Талаптарды талдау", "Тестілеу", "Іске қосу"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы қолданбалы бағдарламаларды әзірлеудегі заманауи тенденция ЕМЕС?",
                            Answers = new List<string>{"Жасанды интеллект", "Блокчейн технологиялары", "Артқылық шындық", "Флеш-технологиялар", "Дауыстық интерфейстер"},
                            CorrectAnswerIndex = 3
                        }
                    };
                case "25":
                    // The entries follow the same layout of text, options and marked position used
                    // across the method.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 4 marks the last option of this entry, the land-registry one;
                            // the remaining entries of this list use 1, 1, 4 and 2.
                            QuestionText = "Ақпараттық құқықтың негізгі саласы ЕМЕС қайсысы?",
                            Answers = new List<string>{"Авторлық құқық", "Деректерді қорғау", "Киберқауіпсіздік", "Электрондық коммерция", "Жер учаскелерін кадастрлау"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Авторлық құқықтың негізгі принципі қандай?",
                            Answers = new List<string>{"Шығарманы тегін тарату", "Шығарманың тұтастығын қорғау", "Автордың атын жасыру", "Шығарманы өзгертуге мүмкіндік беру", "Барлық құқықтарды баспаға беру"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "GDPR қандай деректерді қорғайды?",
                            Answers = new List<string>{"Корпоративтік деректер", "Жеке деректер", "Мемлекеттік құпиялар", "Ғылыми зерттеулер", "Тарихи деректер"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы ақпараттық этиканың мәселесі болып табылады?",
                            Answers = new List<string>{"Жеке өмір құпиялылығы", "Ақпараттың дәлдігі", "Авторлық құқықты құрметтеу", "Киберзалалсыздық", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанда жеке деректерді қорғау қандай заңмен реттеледі?",
                            Answers = new List<string>{"Авторлық құқық туралы заң", "Ақпараттық қауіпсіздік туралы заң", "Жеке деректер туралы заң", "Электрондық құжат айналымы туралы заң", "Цифрлық активтер туралы заң"},
                            CorrectAnswerIndex = 2
                        }
                    };
                // Key "26" covers digitalisation in Kazakhstan: the main state programme, the
                // e-government portal, IT training initiatives, a technopark for startups, and
                // future directions.
                case "26":
                    // The indexes used in this list are 0, 1, 3, 0 and 4, in entry order.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 selects the first option. Several options here read like
                            // site or organisation names; they are plain labels, and this method
                            // never resolves or checks them.
                            QuestionText = "Қазақстандағы цифрландырудың негізгі бағдарламасы қалай аталады?",
                            Answers = new List<string>{"Цифрлық Қазақстан", "Электрондық үкімет", "Смарт-қала", "Инновациялық Қазақстан", "IT-даму"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы Қазақстанның электрондық үкімет порталы?",
                            Answers = new List<string>{"MyGov.kz", "eGov.kz", "GovOnline.kz", "DigitalGov.kz", "SmartGov.kz"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы Қазақстандағы IT-кадрлар дайындау бастамасы ЕМЕС?",
                            Answers = new List<string>{"Digital nomad", "Білікті мамандар", "Digital Bilim", "Astana Hub", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстандағы IT-стартаптар технопаркі қалай аталады?",
                            Answers = new List<string>{"Astana Hub", "Almaty Tech Garden", "QazTech Park", "Digital Nur-Sultan", "Innovation Village"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазақстанның IT-дамуының болашақ бағыты қандай?",
                            Answers = new List<string>{"AI және Big Data салаларына инвестициялар", "IT-саласы үшін салық жеңілдіктері", "Смарт-Ауыл бастамасы", "Ұлттық цифрлық валюта", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        }
                    };
                // Key "27" turns to computer hardware: the part that does the main calculations,
                // traits of RAM, storage chosen for speed, what can limit performance, and running
                // several processes at once.
                case "27":
                    // The indexes in entry order are 0, 2, 1, 2 and 0.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 0 picks the CPU option. Option text mixes Kazakh words with
                            // bracketed abbreviations such as "(RAM)", with no special handling.
                            QuestionText = "Компьютердің қай бөлігі негізгі есептеулерді орындайды?",
                            Answers = new List<string>{"Орталық процессор (CPU)", "Жедел жады (RAM)", "Қатты диск (HDD)", "Энергия қоректендіру блогы (PSU)", "Бейнекарта"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы жедел жадының (RAM) ерекшелігі ЕМЕС?",
                            Answers = new List<string>{"Уақытша жады", "Компьютер өшірілгенде ақпарат жоғалады", "Тұрақты ақпарат сақтайды", "Процессорға жылдам қол жеткізу", "Көлемі ГБ-пен өлшенеді"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай сақтау құрылғысы жылдамдығы үшін таңдаулы?",
                            Answers = new List<string>{"HDD", "SSD", "CD-ROM", "Floppy disk", "USB флеш-жады"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы компьютердің өнімділігін шектей алады?",
                            Answers = new List<string>{"Күшті процессор", "Жылдам SSD", "Төмен жылдамдықты RAM", "Жоғары сапалы негізгі плата", "Қуатты энергия қорегі"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қазіргі процессорлардың қандай технологиясы бір уақытта бірнеше процесс орындауға мүмкіндік береді?",
                            Answers = new List<string>{"Көп ядролылық", "Кэш-жады", "Такт жиілігі", "32-биттік архитектура", "PCI Express"},
                            CorrectAnswerIndex = 0
                        }
                    };
                // Key "28" covers networking in practice: networks over a large area, Wi-Fi
                // frequency bands, what Bluetooth connects, the star topology, and protecting a
                // home network.
                case "28":
                    // The indexes in entry order are 1, 0, 2, 0 and 4.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects "WAN" from {"LAN", "WAN", "PAN", "MAN", "SAN"}. The
                            // star-topology entry in this list repeats one from key "15" word for
                            // word, yet is a separate object.
                            QuestionText = "Қандай желі үлкен географиялық аумақты қамтиды?",
                            Answers = new List<string>{"LAN", "WAN", "PAN", "MAN", "SAN"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Wi-Fi қандай жиілік диапазондарын пайдаланады?",
                            Answers = new List<string>{"2.4 ГГц және 5 ГГц", "900 МГц және 1.8 ГГц", "3.6 ГГц және 7.2 ГГц", "Тек 2.4 ГГц", "Тек 5 ГГц"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Bluetooth қандай құрылғыларды қосу үшін негізінен қолданылады?",
                            Answers = new List<string>{"Принтерлер", "Серверлер", "Перифериялық құрылғылар", "Маршрутизаторлар", "Модемдер"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай топологияда барлық құрылғылар орталық торапқа қосылады?",
                            Answers = new List<string>{"Жұлдызша", "Шынжыр", "Сақина", "Аралас", "Ағаш"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Үй желісін қорғаудың негізгі әдісі қандай?",
                            Answers = new List<string>{"Wi-Fi желісіне күрделі парольді орнату", "Желілік экранды қолдану", "VPN қолдану", "Трафикті мониторингілеу", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        }
                    };
                // Key "29" deals with cyberattacks: attacks that stop a service, signs of
                // phishing, kinds of harmful programs, how denial-of-service attacks are usually
                // carried out, and general security practice.
                case "29":
                    // The indexes in entry order are 1, 3, 4, 0 and 3.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 picks "DDoS", the second option; the botnet entry later in
                            // this list uses 0, its first option.
                            QuestionText = "Қандай кибершабуыл жүйені қызмет көрсетуден тоқтатуға бағытталған?",
                            Answers = new List<string>{"Фишинг", "DDoS", "Вирустар", "Spyware", "Ransomware"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Фишингті анықтауға көмектесетін белгі ЕМЕС қайсысы?",
                            Answers = new List<string>{"Төтеншелік сезімін тудыру", "Грамматикалық қателер", "Сенімсіз сілтемелер", "Ресми логотиптердің болуы", "Белгісіз жіберуші"},
                            CorrectAnswerIndex = 3
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қайсысы зиянды бағдарламаның түрі ЕМЕС?",
                            Answers = new List<string>{"Вирустар", "Трояндар", "Spyware", "Ransomware", "Барлығы дұрыс"},
                            CorrectAnswerIndex = 4
                        },
                        new TestQuestion
                        {
                            QuestionText = "DDoS шабуылдары әдетте қандай арқылы жүзеге асырылады?",
                            Answers = new List<string>{"Ботнеттер", "Электрондық пошта", "USB флеш-жадылар", "Социальдық желілер", "VPN қызметтері"},
                            CorrectAnswerIndex = 0
                        },
                        new TestQuestion
                        {
                            QuestionText = "Киберқауіпсіздікті қамтамасыз етудің жалпы әдісі ЕМЕС қайсысы?",
                            Answers = new List<string>{"Желілік экрандарды қолдану", "Жүйелерді уақытында жаңарту", "Деректердің көшірмесін жасау", "Құпия сөздерді браузерде сақтау", "Пайдаланушыларды оқыту"},
                            CorrectAnswerIndex = 3
                        }
                    };
                // Key "30" compares operating systems: open-source code, use of NTFS, control
                // through a terminal, compatibility with hardware, and exposure to viruses.
                case "30":
                    // This is the last keyed branch, so keys past "30" reach the default below.
                    return new List<TestQuestion>
                    {
                        new TestQuestion
                        {
                            // Index 1 selects the second option. Four of this list's five entries
                            // use index 1, and the NTFS entry uses 2.
                            QuestionText = "Қай операциялық жүйе ашық бастапқы кодты қолдайды?",
                            Answers = new List<string>{"Windows", "Linux", "macOS", "Windows және Linux", "Ешқайсысы"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай ОЖ файлдық жүйе ретінде негізінен NTFS пайдаланады?",
                            Answers = new List<string>{"Ubuntu", "Fedora", "Windows", "Debian", "Android"},
                            CorrectAnswerIndex = 2
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай операциялық жүйеде терминал арқылы басқару кеңінен қолданылады?",
                            Answers = new List<string>{"Windows", "Linux", "macOS", "Windows және macOS", "Барлығы"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай ОЖ аппараттық құралдармен жақсы үйлесімділігімен танымал?",
                            Answers = new List<string>{"Linux", "Windows", "FreeBSD", "Chrome OS", "Solaris"},
                            CorrectAnswerIndex = 1
                        },
                        new TestQuestion
                        {
                            QuestionText = "Қай операциялық жүйеде вирустарға шалдығу ықтималдығы жоғары?",
                            Answers = new List<string>{"Linux", "Windows", "macOS", "Android", "Барлығы бірдей"},
                            CorrectAnswerIndex = 1
                        }
                    };
                // Reached for any key outside "1" to "30", including null, an empty string, and
                // keys with spaces or leading zeros.
                default:
                    // Returning a new empty list instead of null lets callers iterate or check
                    // Count without a null test, so an unknown topic looks the same as a topic
                    // with no questions.
                    return new List<TestQuestion>();
            }
        }
    }
}

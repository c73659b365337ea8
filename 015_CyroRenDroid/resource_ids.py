import glob, re, sys

TYPES = {'Attribute': 'attr', 'Boolean': 'bool', 'Color': 'color', 'Dimension': 'dimen', 'Drawable': 'drawable', 'Font': 'font',
         'Id': 'id', 'Integer': 'integer', 'Interpolator': 'interpolator', 'Layout': 'layout', 'Menu': 'menu', 'Mipmap': 'mipmap',
         'Plurals': 'plurals', 'Raw': 'raw', 'String': 'string', 'Style': 'style', 'Styleable': 'styleable', 'Array': 'array',
         'Animation': 'anim', 'Animator': 'animator', 'Xml': 'xml'}
CLASSES = {v: k for k, v in TYPES.items()}


def designer(src):
    have, pinned, ns = {}, {}, None
    for f in glob.glob(src + '/[Rr]esource*.[Dd]esigner.cs'):
        cls = None
        for line in open(f, encoding='utf-8-sig'):
            ns = ns or (re.findall(r'^namespace ([\w.]+)', line) or [None])[0]
            m = re.search(r'\bclass (\w+)', line)
            if m and m.group(1) != 'Resource':
                cls = m.group(1)
            m = re.search(r'public const int @?(\w+) = (\d+);', line)
            if m:
                have[cls, m.group(1)] = int(m.group(2))
            m = re.search(r'\.Resource\.(\w+)\.(\w+) = (\d{6,});', line)
            if m:
                pinned[m.group(1), m.group(2)] = int(m.group(3))
    return have, pinned, ns


def stable(src, manifest):
    package = re.search(r'package="([^"]+)"', open(manifest).read()).group(1)
    have, pinned, _ = designer(src)
    pinned.update(have)
    pinned['Drawable', 'clickable_background'] = 2131231318
    for (cls, name), value in sorted(pinned.items()):
        print('%s:%s/%s = 0x%08x' % (package, TYPES[cls], name, value))


def csharp(src, rjava, out):
    have, _, ns = designer(src)
    text = open(glob.glob(rjava + '/**/R.java', recursive=True)[0]).read()
    lines = ['namespace ' + ns, '{', '\tpublic partial class Resource', '\t{']
    for kind, body in re.findall(r'public static final class (\w+) \{(.*?)\n  \}', text, re.S):
        cls = CLASSES[kind]
        members = []
        for name, values in re.findall(r'public static final int\[\] (\w+)=\{(.*?)\};', body, re.S):
            values = ', '.join(str(int(v, 16)) for v in re.findall(r'0x[0-9a-f]+', values))
            members.append('\t\t\tpublic static int[] %s = new int[] { %s };' % (name, values))
        for name, value in re.findall(r'public static final int (\w+)=(\w+);', body):
            value = int(value, 0)
            if (cls, name) in have:
                if have[cls, name] != value:
                    sys.exit('%s.%s: %d, designer %d' % (cls, name, value, have[cls, name]))
                continue
            members.append('\t\t\tpublic const int %s = %d;' % (name, value))
        if members:
            lines += ['\t\tpublic partial class ' + cls, '\t\t{'] + members + ['\t\t}']
    lines += ['\t}', '}', '']
    open(out, 'w').write('\n'.join(lines))


if __name__ == '__main__':
    if sys.argv[1] == 'stable':
        stable(sys.argv[2], sys.argv[3])
    else:
        csharp(sys.argv[2], sys.argv[3], sys.argv[4])
